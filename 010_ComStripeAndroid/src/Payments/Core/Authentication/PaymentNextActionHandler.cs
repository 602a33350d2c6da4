/*
 * Maps an abstract Java handler class into .NET so managed subclasses can implement it. Java
 * reaches the managed side for onLauncherInvalidated, onNewActivityResultCaller and
 * performNextActionOnResumed through static n_ callbacks. Each callback is registered through the
 * lazily built delegate named in its Register attribute, finds the managed peer, and forwards to
 * the virtual or abstract member. Going the other way, the public managed methods call the Java
 * implementations through the static _members table. PerformNextAction has no callback and is
 * always invoked nonvirtually, so managed code cannot replace it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication
{
	[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("com/stripe/android/payments/core/authentication/PaymentNextActionHandler", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "Actionable" })]
	public abstract class PaymentNextActionHandler : Java.Lang.Object, global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/PaymentNextActionHandler", typeof (PaymentNextActionHandler));

		// Delegate caches, one per Java method that managed code may override, each filled on
		// first request by its Get...Handler method and reused afterwards.
		static Delegate cb_onLauncherInvalidated;
		static Delegate cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
		static Delegate cb_performNextActionOnResumed_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected so subclasses can pass through the runtime's wrap-an-existing-object path;
		// transfer decides ownership of the reference.
		protected PaymentNextActionHandler (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PaymentNextActionHandler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A nonzero Handle means the Java object already exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() may be a managed subclass, and passing it lets the Java object be created
			// for that subclass so Java calls reach its overrides.
			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		static Delegate GetOnLauncherInvalidatedHandler ()
		{
			// Built on first request; later requests return the same cached delegate.
			if (cb_onLauncherInvalidated == null)
				cb_onLauncherInvalidated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnLauncherInvalidated));
			return cb_onLauncherInvalidated;
		}

		static void n_OnLauncherInvalidated (nint jnienv, nint native__this)
		{
			// Wraps the Java this pointer without taking ownership and calls the virtual member,
			// so a managed override, if any, is what runs.
			var __this = Java.Lang.Object.GetObject<PaymentNextActionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLauncherInvalidated ();
		}

		[Register ("onLauncherInvalidated", "()V", "GetOnLauncherInvalidatedHandler")]
		public virtual unsafe void OnLauncherInvalidated ()
		{
			const string id = "onLauncherInvalidated.()V";
			// For a managed subclass this call goes nonvirtually to the Java base implementation,
			// so calling base from an override does not loop back through the n_ callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, null);
		}

		static Delegate GetOnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_Handler ()
		{
			if (cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ == null)
				cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_));
			return cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
		}

		// Every handle is wrapped with DoNotTransfer because the references belong to the Java
		// caller for the duration of the call.
		static void n_OnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ (nint jnienv, nint native__this, nint native_activityResultCaller, nint native_activityResultCallback)
		{
			var __this = Java.Lang.Object.GetObject<PaymentNextActionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activityResultCaller = Java.Lang.Object.GetObject<AndroidX.Activity.Result.IActivityResultCaller> (native_activityResultCaller, JniHandleOwnership.DoNotTransfer);
			var activityResultCallback = Java.Lang.Object.GetObject<AndroidX.Activity.Result.IActivityResultCallback> (native_activityResultCallback, JniHandleOwnership.DoNotTransfer);
			__this.OnNewActivityResultCaller (activityResultCaller, activityResultCallback);
		}

		[Register ("onNewActivityResultCaller", "(Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V", "GetOnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_Handler")]
		public virtual unsafe void OnNewActivityResultCaller (AndroidX.Activity.Result.IActivityResultCaller activityResultCaller, AndroidX.Activity.Result.IActivityResultCallback activityResultCallback)
		{
			const string id = "onNewActivityResultCaller.(Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null caller or callback is passed on as a null JNI reference.
				args [0] = new JniArgumentValue (activityResultCaller == null ? IntPtr.Zero : ((Java.Lang.Object) activityResultCaller).Handle);
				args [1] = new JniArgumentValue (activityResultCallback == null ? IntPtr.Zero : ((Java.Lang.Object) activityResultCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				GC.KeepAlive (activityResultCaller);
				GC.KeepAlive (activityResultCallback);
			}
		}

		[Register ("performNextAction", "(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object PerformNextAction (Com.Stripe.Android.View.IAuthActivityStarterHost host, Java.Lang.Object actionable, Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, Kotlin.Coroutines.IContinuation _completion)
		{
			const string id = "performNextAction.(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// actionable can be any Java object, so a fresh local reference is made for it here
			// instead of reading a peer handle, and the finally block deletes it.
			nint nativeActionable = JNIEnv.ToLocalJniHandle (actionable);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (host == null ? IntPtr.Zero : ((Java.Lang.Object) host).Handle);
				args [1] = new JniArgumentValue (nativeActionable);
				args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((Java.Lang.Object) requestOptions).Handle);
				// The Java method takes a Kotlin continuation as its last parameter, so the object
				// it returns may be Kotlin's suspension marker rather than a finished value.
				args [3] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((Java.Lang.Object) _completion).Handle);
				// Invoked nonvirtually, so the Java class's own performNextAction runs even when
				// this object is a managed subclass.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeActionable);
				GC.KeepAlive (host);
				GC.KeepAlive (actionable);
				GC.KeepAlive (requestOptions);
				GC.KeepAlive (_completion);
			}
		}

		static Delegate GetPerformNextActionOnResumed_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_performNextActionOnResumed_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_performNextActionOnResumed_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_PerformNextActionOnResumed_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_performNextActionOnResumed_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		// Entry point for Java calls to performNextActionOnResumed: it wraps all five handles
		// without taking ownership and forwards to the abstract member.
		static nint n_PerformNextActionOnResumed_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_host, nint native_actionable, nint native_requestOptions, nint native_p3)
		{
			var __this = Java.Lang.Object.GetObject<PaymentNextActionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var host = Java.Lang.Object.GetObject<Com.Stripe.Android.View.IAuthActivityStarterHost> (native_host, JniHandleOwnership.DoNotTransfer);
			var actionable = Java.Lang.Object.GetObject<Java.Lang.Object> (native_actionable, JniHandleOwnership.DoNotTransfer);
			var requestOptions = Java.Lang.Object.GetObject<Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, and a null result
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.PerformNextActionOnResumed (host, actionable, requestOptions, p3));
		}

		// Every concrete subclass must implement this, and Java reaches it through the n_ callback
		// above; p3 is the Kotlin continuation, and the result follows the same suspension
		// convention as PerformNextAction.
		[Register ("performNextActionOnResumed", "(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPerformNextActionOnResumed_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		protected abstract Java.Lang.Object PerformNextActionOnResumed (Com.Stripe.Android.View.IAuthActivityStarterHost host, Java.Lang.Object actionable, Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, Kotlin.Coroutines.IContinuation p3);
	}
}
