/*
 * Wraps a Java object that implements the RetryDelayModule interface so managed code can call its
 * three binding methods, each of which takes a retry-delay supplier and returns an
 * IRetryDelaySupplier. The constructor checks the handle against the interface and keeps a global
 * reference to the object's concrete class. Each managed method looks up its JNI method ID against
 * that class on first use, passes its one argument as a JValue and wraps the returned reference.
 * The static n_ methods run the other way, letting Java calls reach a managed implementation of
 * the interface. Dispose releases the class reference.
 */
using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Core.Injection {
	[Register ("com/stripe/android/core/injection/RetryDelayModule", DoNotGenerateAcw=true)]
	internal class IRetryDelayModuleInvoker : Java.Lang.Object, global::Com.Stripe.Android.Core.Injection.IRetryDelayModule {
		/// <summary>
		/// Keyed to the Java interface name, so java_class_ref below is the interface class, not
		/// the wrapped object's own class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/injection/RetryDelayModule", typeof (IRetryDelayModuleInvoker));

		/// <summary>
		/// Used only by Validate for the instance-of check; class_ref serves method lookups.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and used for every GetMethodID lookup.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; the null-forgiving operator hides a null result
		/// from the compiler but does not prevent it.
		/// </summary>
		public static new global::Com.Stripe.Android.Core.Injection.IRetryDelayModule? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IRetryDelayModule> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a handle of the wrong Java type throws
		/// InvalidCastException before the base constructor receives it.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.injection.RetryDelayModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a second Dispose call skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRetryDelayModuleInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global one so later calls can use it, and the local copy is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_bindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_;
#pragma warning disable 0169
		static Delegate GetBindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_Handler ()
		{
			// Lazy initialisation without a lock; concurrent first calls may each create a
			// delegate, and the last assignment wins.
			if (cb_bindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ == null)
				cb_bindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_BindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_));
			return cb_bindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_;
		}

		/// <summary>
		/// Java-to-managed entry point: both incoming handles are wrapped with DoNotTransfer
		/// because the caller still owns them, and the managed result is returned as a fresh local
		/// JNI handle.
		/// </summary>
		static IntPtr n_BindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retryDelaySupplier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IRetryDelayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument gives a null managed value here, which is passed on unchanged
			// despite the null-forgiving operator.
			var retryDelaySupplier = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ExponentialBackoffRetryDelaySupplier> (native_retryDelaySupplier, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindsDefaultRetryDelaySupplier (retryDelaySupplier!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_bindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_;
		public unsafe global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier BindsDefaultRetryDelaySupplier (global::Com.Stripe.Android.Core.Networking.ExponentialBackoffRetryDelaySupplier retryDelaySupplier)
		{
			// The JNI signature names one ExponentialBackoffRetryDelaySupplier parameter and a
			// RetryDelaySupplier return type, and must match the Java method exactly or
			// GetMethodID fails.
			if (id_bindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ == IntPtr.Zero)
				id_bindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ = JNIEnv.GetMethodID (class_ref, "bindsDefaultRetryDelaySupplier", "(Lcom/stripe/android/core/networking/ExponentialBackoffRetryDelaySupplier;)Lcom/stripe/android/core/networking/RetryDelaySupplier;");
			// One stack-allocated JValue holds the single argument; a null supplier is sent as
			// IntPtr.Zero, which Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (retryDelaySupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryDelaySupplier).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which takes responsibility for freeing it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier> (JNIEnv.CallObjectMethod  (Handle, id_bindsDefaultRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_bindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the default-binding handler, wrapping the exponential-backoff
		/// callback.
		/// </summary>
		static Delegate GetBindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_Handler ()
		{
			if (cb_bindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ == null)
				cb_bindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_BindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_));
			return cb_bindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_;
		}

		/// <summary>
		/// Mirrors the default-binding callback: borrowed handles in, new local handle out.
		/// </summary>
		static IntPtr n_BindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retryDelaySupplier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IRetryDelayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var retryDelaySupplier = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ExponentialBackoffRetryDelaySupplier> (native_retryDelaySupplier, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindsExponentialBackoffRetryDelaySupplier (retryDelaySupplier!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID cache from the default binding because the Java method name differs even
		/// though the signature is identical.
		/// </summary>
		IntPtr id_bindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_;
		/// <summary>
		/// Differs from BindsDefaultRetryDelaySupplier only in the Java method it invokes; argument
		/// packing and result wrapping are the same.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier BindsExponentialBackoffRetryDelaySupplier (global::Com.Stripe.Android.Core.Networking.ExponentialBackoffRetryDelaySupplier retryDelaySupplier)
		{
			if (id_bindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ == IntPtr.Zero)
				id_bindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_ = JNIEnv.GetMethodID (class_ref, "bindsExponentialBackoffRetryDelaySupplier", "(Lcom/stripe/android/core/networking/ExponentialBackoffRetryDelaySupplier;)Lcom/stripe/android/core/networking/RetryDelaySupplier;");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero; otherwise the argument's existing JNI handle is passed
			// without copying the object.
			__args [0] = new JValue (retryDelaySupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryDelaySupplier).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier> (JNIEnv.CallObjectMethod  (Handle, id_bindsExponentialBackoffRetryDelaySupplier_Lcom_stripe_android_core_networking_ExponentialBackoffRetryDelaySupplier_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_bindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the linear variant, whose callback unwraps a LinearRetryDelaySupplier
		/// instead of the exponential type.
		/// </summary>
		static Delegate GetBindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_Handler ()
		{
			if (cb_bindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_ == null)
				cb_bindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_BindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_));
			return cb_bindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_;
		}

		/// <summary>
		/// Same ownership rules as the other callbacks; only the argument's managed type changes.
		/// </summary>
		static IntPtr n_BindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_retryDelaySupplier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IRetryDelayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var retryDelaySupplier = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.LinearRetryDelaySupplier> (native_retryDelaySupplier, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BindsLinearRetryDelaySupplier (retryDelaySupplier!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the linear binding, looked up with a descriptor naming
		/// LinearRetryDelaySupplier as the parameter.
		/// </summary>
		IntPtr id_bindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_;
		public unsafe global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier BindsLinearRetryDelaySupplier (global::Com.Stripe.Android.Core.Networking.LinearRetryDelaySupplier retryDelaySupplier)
		{
			// If the descriptor's parameter type does not match the Java method, the lookup finds
			// nothing and the call cannot proceed.
			if (id_bindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_ == IntPtr.Zero)
				id_bindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_ = JNIEnv.GetMethodID (class_ref, "bindsLinearRetryDelaySupplier", "(Lcom/stripe/android/core/networking/LinearRetryDelaySupplier;)Lcom/stripe/android/core/networking/RetryDelaySupplier;");
			// A single slot is enough because the Java method takes exactly one object argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (retryDelaySupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryDelaySupplier).Handle);
			// The returned object is exposed only as IRetryDelaySupplier, whatever concrete class
			// Java returns.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier> (JNIEnv.CallObjectMethod  (Handle, id_bindsLinearRetryDelaySupplier_Lcom_stripe_android_core_networking_LinearRetryDelaySupplier_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
