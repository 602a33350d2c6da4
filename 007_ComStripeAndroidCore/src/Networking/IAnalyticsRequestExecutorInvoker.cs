/*
 * Lets C# and Java share analytics executors across JNI. A Java executor is wrapped: the
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's own class, and ExecuteAsync resolves and caches its method on that class before calling
 * it. The reverse path starts at n_ExecuteAsync, which finds the managed peer of the Java this and
 * forwards the request to it. Dispose frees the class reference, then the base frees the object
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Networking {
	/// <summary>
	/// Invoker for AnalyticsRequestExecutor: wraps a Java executor for managed callers, and links
	/// Java calls on an executor written in C# to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsRequestExecutor", DoNotGenerateAcw=true)]
	internal class IAnalyticsRequestExecutorInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor {
		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref and the
		/// JniPeerMembers override both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestExecutor", typeof (IAnalyticsRequestExecutorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. It is
		/// set by the constructor and cleared by Dispose, and method lookups use it so they resolve
		/// on the concrete class.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException, naming its actual class, before the wrapper takes
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.networking.AnalyticsRequestExecutor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the delete instead of
			// freeing the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsRequestExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one kept for the wrapper's life, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_executeAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_;
		static Delegate GetExecuteAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_Handler ()
		{
			if (cb_executeAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_ == null)
				cb_executeAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_);
			return cb_executeAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_;
		}

		static void n_ExecuteAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// Both handles belong to the Java caller, so DoNotTransfer leaves them to Java. The
			// null-forgiving operators only silence nullable warnings, so a null request from Java
			// reaches ExecuteAsync as null.
			global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.AnalyticsRequest? request = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAsync (request!);
		}

		IntPtr id_executeAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_;
		public unsafe void ExecuteAsync (global::Com.Stripe.Android.Core.Networking.AnalyticsRequest request)
		{
			// The method ID is cached per instance because it is resolved on this instance's
			// class_ref. The descriptor names one AnalyticsRequest argument and a void result.
			if (id_executeAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_ == IntPtr.Zero)
				id_executeAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_ = JNIEnv.GetMethodID (class_ref, "executeAsync", "(Lcom/stripe/android/core/networking/AnalyticsRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as a Java null.
			__args [0] = new JValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			JNIEnv.CallVoidMethod (Handle, id_executeAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_, __args);
		}
	}
}
