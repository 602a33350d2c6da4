/*
 * Wraps an abstract Java authenticator class so that .NET code can both call it and subclass it.
 * Calls from managed code go out through _members: Authenticate runs this Java class's own
 * implementation, while OnLauncherInvalidated and OnNewActivityResultCaller use the virtual-call
 * helper. Calls from Java into a managed subclass come in through the static n_ methods. The
 * runtime finds those methods through the handler names in each Register attribute, and each
 * handler lazily builds and caches a delegate in its cb_ field. PerformAuthentication is abstract
 * here; PaymentAuthenticatorInvoker gives it a body that calls the Java method on Java-only
 * instances. The authenticate methods follow the Kotlin suspend-function convention: they take a
 * Continuation and return either a result or a suspension marker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='PaymentAuthenticator']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/PaymentAuthenticator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Authenticatable"})]
	public abstract class PaymentAuthenticator : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost {
		// Method lookups for this Java class are cached here; PaymentAuthenticatorInvoker keeps
		// its own table bound to the same Java class name.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/PaymentAuthenticator", typeof (PaymentAuthenticator));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; used by the runtime and by subclasses such as
		// PaymentAuthenticatorInvoker.
		protected PaymentAuthenticator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='PaymentAuthenticator']/constructor[@name='PaymentAuthenticator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaymentAuthenticator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets a Java object of its own
				// registered Java type rather than of this abstract class. The handle is bound
				// before FinishCreateInstance completes the no-argument construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='PaymentAuthenticator']/method[@name='performAuthentication' and count(parameter)=4 and parameter[1][@type='com.stripe.android.view.AuthActivityStarterHost'] and parameter[2][@type='Authenticatable'] and parameter[3][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("performAuthentication", "(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPerformAuthentication_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		protected abstract Java.Lang.Object PerformAuthentication (global::Com.Stripe.Android.View.IAuthActivityStarterHost host, Java.Lang.Object? authenticatable, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='PaymentAuthenticator']/method[@name='authenticate' and count(parameter)=4 and parameter[1][@type='com.stripe.android.view.AuthActivityStarterHost'] and parameter[2][@type='Authenticatable'] and parameter[3][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("authenticate", "(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Authenticate (global::Com.Stripe.Android.View.IAuthActivityStarterHost host, Java.Lang.Object? authenticatable, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// authenticatable is a plain Java.Lang.Object that may be null, so it is turned into a
			// new local reference (zero for null) instead of using its Handle; the finally block
			// deletes that reference.
			IntPtr native_authenticatable = JNIEnv.ToLocalJniHandle (authenticatable);
			try {
				// Argument order matches the JNI signature: host, authenticatable, request
				// options, continuation; null wrappers become Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((host == null) ? IntPtr.Zero : ((global::Java.Lang.Object) host).Handle);
				__args [1] = new JniArgumentValue (native_authenticatable);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The call is non-virtual, so the authenticate body declared in this Java class
				// runs even when the object's class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("authenticate.(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Under the suspend convention, the returned object is either the final result or
				// a marker meaning the outcome will arrive later through _completion.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the local reference created for authenticatable is deleted; the other
				// arguments used handles owned by their wrappers, which KeepAlive holds until this
				// point.
				JNIEnv.DeleteLocalRef (native_authenticatable);
				global::System.GC.KeepAlive (host);
				global::System.GC.KeepAlive (authenticatable);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}

		#pragma warning disable 0169
		// Cached delegate for Java calls to onLauncherInvalidated, created on first use by
		// GetOnLauncherInvalidatedHandler.
		static Delegate? cb_onLauncherInvalidated;
		#pragma warning restore 0169

		// The runtime reaches this method through the handler name in OnLauncherInvalidated's
		// Register attribute when it registers native methods for a managed subclass. The delegate
		// is built once and then reused.
		static Delegate GetOnLauncherInvalidatedHandler ()
		{
			if (cb_onLauncherInvalidated == null)
				cb_onLauncherInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLauncherInvalidated);
			return cb_onLauncherInvalidated;
		}

		// Entry from Java: looks up the managed wrapper for the Java object without taking over
		// its reference, then makes a virtual managed call so that a subclass override runs.
		static void n_OnLauncherInvalidated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLauncherInvalidated ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='PaymentAuthenticator']/method[@name='onLauncherInvalidated' and count(parameter)=0]"
		[Register ("onLauncherInvalidated", "()V", "GetOnLauncherInvalidatedHandler")]
		public virtual unsafe void OnLauncherInvalidated ()
		{
			// The helper dispatches virtually or non-virtually depending on whether this object's
			// type is a managed subclass, so a base call from a managed override reaches Java's
			// implementation instead of looping back into managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLauncherInvalidated.()V", this, null);
		}

		#pragma warning disable 0169
		// Cached delegate for Java calls to onNewActivityResultCaller, built the same way as
		// cb_onLauncherInvalidated.
		static Delegate? cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
		#pragma warning restore 0169

		static Delegate GetOnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_Handler ()
		{
			if (cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ == null)
				cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_);
			return cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
		}

		// Both Java arguments are borrowed references (DoNotTransfer) and may resolve to null,
		// which is passed on to the override unchanged even though its parameters are declared
		// non-nullable.
		static void n_OnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityResultCaller, IntPtr native_activityResultCallback)
		{
			global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Activity.Result.IActivityResultCaller? activityResultCaller = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (native_activityResultCaller, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Activity.Result.IActivityResultCallback? activityResultCallback = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCallback> (native_activityResultCallback, JniHandleOwnership.DoNotTransfer);
			__this.OnNewActivityResultCaller (activityResultCaller, activityResultCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='PaymentAuthenticator']/method[@name='onNewActivityResultCaller' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultCaller'] and parameter[2][@type='androidx.activity.result.ActivityResultCallback']]"
		[Register ("onNewActivityResultCaller", "(Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V", "GetOnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_Handler")]
		public virtual unsafe void OnNewActivityResultCaller (global::AndroidX.Activity.Result.IActivityResultCaller activityResultCaller, global::AndroidX.Activity.Result.IActivityResultCallback activityResultCallback)
		{
			try {
				// A null caller or callback becomes Java null; dispatch follows the same rule as
				// OnLauncherInvalidated.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activityResultCaller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCaller).Handle);
				__args [1] = new JniArgumentValue ((activityResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewActivityResultCaller.(Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activityResultCaller);
				global::System.GC.KeepAlive (activityResultCallback);
			}
		}

		#pragma warning disable 0169
		// Cached delegate for Java calls to performAuthentication, which is how Java reaches a
		// managed subclass's implementation of the abstract method.
		static Delegate? cb_performAuthentication_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		#pragma warning restore 0169

		static Delegate GetPerformAuthentication_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_performAuthentication_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_performAuthentication_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_PerformAuthentication_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_performAuthentication_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		// Converts the four incoming handles to wrappers without taking ownership and calls the
		// managed PerformAuthentication override. Its result is returned to Java as a new local
		// reference, and a null result becomes a zero handle.
		static IntPtr n_PerformAuthentication_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host, IntPtr native_authenticatable, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.View.IAuthActivityStarterHost? host = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.IAuthActivityStarterHost> (native_host, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object? authenticatable = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_authenticatable, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PerformAuthentication (host, authenticatable, requestOptions, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}

	/// <summary>
	/// Concrete class the runtime uses to wrap Java instances of the abstract class that have no
	/// more specific managed type; it repeats the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/PaymentAuthenticator", DoNotGenerateAcw=true)]
	internal class PaymentAuthenticatorInvoker : PaymentAuthenticator {
		/// <summary>
		/// Own member table keyed to the invoker type, so ManagedPeerType reports
		/// PaymentAuthenticatorInvoker while lookups still target the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/PaymentAuthenticator", typeof (PaymentAuthenticatorInvoker));

		/// <summary>
		/// The only constructor wraps an existing Java object; the invoker never creates one.
		/// </summary>
		public PaymentAuthenticatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='PaymentAuthenticator']/method[@name='performAuthentication' and count(parameter)=4 and parameter[1][@type='com.stripe.android.view.AuthActivityStarterHost'] and parameter[2][@type='Authenticatable'] and parameter[3][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("performAuthentication", "(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPerformAuthentication_Lcom_stripe_android_view_AuthActivityStarterHost_Ljava_lang_Object_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		protected override unsafe Java.Lang.Object PerformAuthentication (global::Com.Stripe.Android.View.IAuthActivityStarterHost host, Java.Lang.Object? authenticatable, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3)
		{
			// Argument handling matches Authenticate. Here the call is dispatched virtually on the
			// Java object, so the performAuthentication of its actual Java class runs.
			IntPtr native_authenticatable = JNIEnv.ToLocalJniHandle (authenticatable);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((host == null) ? IntPtr.Zero : ((global::Java.Lang.Object) host).Handle);
				__args [1] = new JniArgumentValue (native_authenticatable);
				__args [2] = new JniArgumentValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("performAuthentication.(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// As with Authenticate, the returned object may be the suspension marker rather
				// than a final value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary reference for authenticatable and keeps the other
				// wrappers alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_authenticatable);
				global::System.GC.KeepAlive (host);
				global::System.GC.KeepAlive (authenticatable);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
