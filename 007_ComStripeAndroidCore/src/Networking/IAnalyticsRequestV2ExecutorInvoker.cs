/*
 * Wraps a Java object that implements the analytics request executor interface so managed code can
 * call its enqueue method through JNI, and supplies the reverse callback that lets Java call a
 * managed implementation. The constructor checks the handle's type, then keeps a global reference
 * to the object's runtime class, against which Enqueue looks up and caches its method ID on first
 * use. Dispose releases that class reference.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Networking {
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsRequestV2Executor", DoNotGenerateAcw=true)]
	internal class IAnalyticsRequestV2ExecutorInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Executor {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestV2Executor", typeof (IAnalyticsRequestV2ExecutorInvoker));

		/// <summary>
		/// Reference to the interface class itself, used only by Validate's instance-of check;
		/// class_ref instead holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared by Dispose.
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

		public static new global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Executor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Executor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that does not implement the interface
		/// fails with InvalidCastException, naming its real Java class, before any peer state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.networking.AnalyticsRequestV2Executor"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose does not delete the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsRequestV2ExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that routes Java's enqueue call to n_Enqueue; built on the first handler
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_;
		static Delegate GetEnqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ == null)
				cb_enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_);
			return cb_enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Handles are wrapped with DoNotTransfer because the JVM still owns them; a null request
		/// or continuation still reaches the managed method as null despite the null-forgiving
		/// operators, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_p1)
		{
			global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Executor __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Executor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.AnalyticsRequestV2? request = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsRequestV2> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Enqueue (request!, p1!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Under the Kotlin coroutine convention p1 is the caller's continuation, and the returned
		/// object is either the result or the marker that the call suspended and will resume
		/// through p1.
		/// </summary>
		public unsafe global::Java.Lang.Object? Enqueue (global::Com.Stripe.Android.Core.Networking.AnalyticsRequestV2 request, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "enqueue", "(Lcom/stripe/android/core/networking/AnalyticsRequestV2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef lets the managed wrapper own and free the local reference that
			// CallObjectMethod returns.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_enqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
