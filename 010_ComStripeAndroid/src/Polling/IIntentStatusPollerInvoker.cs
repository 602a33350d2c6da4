/*
 * Adapts any Java object implementing the IntentStatusPoller interface to the managed
 * IIntentStatusPoller, covering state, forcePoll, startPolling and stopPolling in both directions.
 * Managed calls go out through JNIEnv.Call…Method with method IDs resolved against the object's
 * own class and cached per instance. Java calls come in through static n_ callbacks, whose
 * delegates are built lazily by the Get…Handler methods. The constructor validates the handle and
 * pins its runtime class in class_ref. Every outgoing call depends on that reference, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Polling {

	[global::Android.Runtime.Register ("com/stripe/android/polling/IntentStatusPoller", DoNotGenerateAcw=true)]
	internal partial class IIntentStatusPollerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Polling.IIntentStatusPoller {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/polling/IntentStatusPoller", typeof (IIntentStatusPollerInvoker));

		/// <summary>
		/// Interface class from the static descriptor; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance class rather than the interface, so the value follows the wrapped object's
		/// concrete type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; created in the constructor, deleted once in
		/// Dispose, and zero outside that span.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Polling.IIntentStatusPoller? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Polling.IIntentStatusPoller> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called in the base-constructor argument list, so a handle of the wrong type throws
			// InvalidCastException before this object holds any reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.polling.IntentStatusPoller"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting, then zeroing, makes a second Dispose a no-op for this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIntentStatusPollerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so later
			// calls can use it, then the local copy is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			// The delegate is created on the first request, and the cached one is returned after
			// that.
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Polling.IIntentStatusPoller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The State returned by the managed implementation is handed back to Java as a new
			// local handle that the JNI caller owns.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? State {
			get {
				// The ID for getState is resolved against class_ref on first use and cached in the
				// instance field.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lkotlinx/coroutines/flow/StateFlow;");
				// CallObjectMethod dispatches virtually on the Java object; TransferLocalRef gives
				// the result's local reference to the wrapper, and a Java null gives null.
				var __ret = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_forcePoll_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetForcePoll_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_forcePoll_Lkotlin_coroutines_Continuation_ == null)
				cb_forcePoll_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ForcePoll_Lkotlin_coroutines_Continuation_);
			return cb_forcePoll_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ForcePoll_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Polling.IIntentStatusPoller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The continuation is wrapped without taking ownership; the null-forgiving mark passes
			// a Java null through as a null argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever ForcePoll returns, either a result or a suspension marker, goes back to
			// Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.ForcePoll (p0!));
		}
#pragma warning restore 0169

		IntPtr id_forcePoll_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? ForcePoll (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_forcePoll_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_forcePoll_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "forcePoll", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// One JValue slot on the stack holds the argument; a null continuation is sent as
			// IntPtr.Zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forcePoll_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_startPolling_Lkotlinx_coroutines_CoroutineScope_;
#pragma warning disable 0169
		static Delegate GetStartPolling_Lkotlinx_coroutines_CoroutineScope_Handler ()
		{
			if (cb_startPolling_Lkotlinx_coroutines_CoroutineScope_ == null)
				cb_startPolling_Lkotlinx_coroutines_CoroutineScope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPolling_Lkotlinx_coroutines_CoroutineScope_);
			return cb_startPolling_Lkotlinx_coroutines_CoroutineScope_;
		}

		static void n_StartPolling_Lkotlinx_coroutines_CoroutineScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scope)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Polling.IIntentStatusPoller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The scope handle still belongs to the caller, so it is wrapped with DoNotTransfer.
			var scope = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (native_scope, JniHandleOwnership.DoNotTransfer);
			__this.StartPolling (scope!);
		}
#pragma warning restore 0169

		IntPtr id_startPolling_Lkotlinx_coroutines_CoroutineScope_;
		public unsafe void StartPolling (global::Xamarin.KotlinX.Coroutines.ICoroutineScope scope)
		{
			if (id_startPolling_Lkotlinx_coroutines_CoroutineScope_ == IntPtr.Zero)
				id_startPolling_Lkotlinx_coroutines_CoroutineScope_ = JNIEnv.GetMethodID (class_ref, "startPolling", "(Lkotlinx/coroutines/CoroutineScope;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
			// The call dispatches virtually, so a Java subclass override of startPolling runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startPolling_Lkotlinx_coroutines_CoroutineScope_, __args);
		}

		static Delegate? cb_stopPolling;
#pragma warning disable 0169
		static Delegate GetStopPollingHandler ()
		{
			if (cb_stopPolling == null)
				cb_stopPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPolling);
			return cb_stopPolling;
		}

		static void n_StopPolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Polling.IIntentStatusPoller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java stopPolling call to the managed implementation; it takes nothing
			// and returns nothing.
			__this.StopPolling ();
		}
#pragma warning restore 0169

		IntPtr id_stopPolling;
		public unsafe void StopPolling ()
		{
			// Cached on first call like the other IDs, so later calls skip the lookup.
			if (id_stopPolling == IntPtr.Zero)
				id_stopPolling = JNIEnv.GetMethodID (class_ref, "stopPolling", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopPolling);
		}
	}
}
