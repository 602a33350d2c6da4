/*
 * Wraps a Java object that implements the registry interface when no managed implementation
 * exists, and also carries the native callbacks that let Java invoke a managed implementation.
 * Managed-to-Java calls look up a method ID once per wrapper against class_ref, the object's
 * concrete Java class, then call it through JNIEnv with the arguments in JValue slots.
 * Java-to-managed calls enter through the static n_ methods, which the Get...Handler connectors
 * named in the interface's Register attributes wrap as delegates on first request and then cache.
 * Construction validates the handle and pins class_ref as a global reference, and Dispose releases
 * it.
 */
using System;
using Android.Runtime;
using AndroidX.Activity.Result;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication;

[global::Android.Runtime.Register("com/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry", DoNotGenerateAcw = true)]
internal partial class IPaymentAuthenticatorRegistryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry {
	/// <summary>
	/// Member table for the interface's Java type; it supplies java_class_ref for the type check in
	/// Validate, while method lookups use the per-instance class_ref instead.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry", typeof (IPaymentAuthenticatorRegistryInvoker));
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the object's concrete class rather than the interface, the same class the method IDs
	/// below are resolved against.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, created in the constructor and
	/// deleted in Dispose; it is zero before construction finishes and after disposal.
	/// </summary>
	IntPtr class_ref;

	public static new global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor, so a handle to an object that does not implement the Java
	/// interface throws InvalidCastException naming its actual Java class instead of yielding a
	/// wrapper.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.payments.core.authentication.PaymentAuthenticatorRegistry"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference and zeroes the field, so a second Dispose does not delete
	/// it again; the base class then releases the object's own reference.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
	/// promoted to a global reference that outlives the call and the local one is deleted at once.
	/// </summary>
	public IPaymentAuthenticatorRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getAuthenticator_Ljava_lang_Object_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the interface's Register attribute; it builds the marshalling delegate
	/// around n_GetAuthenticator on the first call and returns the same cached delegate afterwards.
	/// </summary>
	static Delegate GetGetAuthenticator_Ljava_lang_Object_Handler ()
	{
		if (cb_getAuthenticator_Ljava_lang_Object_ == null)
			cb_getAuthenticator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAuthenticator_Ljava_lang_Object_);
		return cb_getAuthenticator_Ljava_lang_Object_;
	}

	/// <summary>
	/// Entry point when Java calls getAuthenticator on a managed implementation: both handles are
	/// borrowed from the Java caller, hence DoNotTransfer, and the managed result is returned as a
	/// new local reference that Java receives as the return value.
	/// </summary>
	static IntPtr n_GetAuthenticator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticatable)
	{
		global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? authenticatable = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_authenticatable, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetAuthenticator (authenticatable!));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached per wrapper, not statically, because it is resolved against this object's class_ref;
	/// zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_getAuthenticator_Ljava_lang_Object_;
	public unsafe global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator? GetAuthenticator (global::Java.Lang.Object? authenticatable)
	{
		if (id_getAuthenticator_Ljava_lang_Object_ == IntPtr.Zero)
			id_getAuthenticator_Ljava_lang_Object_ = JNIEnv.GetMethodID  (class_ref, "getAuthenticator", "(Ljava/lang/Object;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;");
		// Unlike the other calls here, the argument is converted to a fresh local reference, which
		// the finally block deletes whether or not the Java call throws.
		IntPtr native_authenticatable = JNIEnv.ToLocalJniHandle (authenticatable);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_authenticatable);
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// CallObjectMethod; a null Java result yields null.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (JNIEnv.CallObjectMethod  (Handle, id_getAuthenticator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_authenticatable);
		}
	}

	static Delegate? cb_registerAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_;
#pragma warning disable 0169
	static Delegate GetRegisterAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_Handler ()
	{
		if (cb_registerAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_ == null)
			cb_registerAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_);
		return cb_registerAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_;
	}

	/// <summary>
	/// Java-to-managed entry for registerAuthenticator; key and authenticator are borrowed
	/// references wrapped with DoNotTransfer, and the null-forgiving operators only silence
	/// nullability warnings, so a null from Java reaches the implementation as null.
	/// </summary>
	static void n_RegisterAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_authenticator)
	{
		global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Class? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_key, JniHandleOwnership.DoNotTransfer);
		global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator? authenticator = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (native_authenticator, JniHandleOwnership.DoNotTransfer);
		__this.RegisterAuthenticator (key!, authenticator!);
	}
#pragma warning restore 0169

	IntPtr id_registerAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_;
	public unsafe void RegisterAuthenticator (global::Java.Lang.Class? key, global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator? authenticator)
	{
		if (id_registerAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_ == IntPtr.Zero)
			id_registerAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_ = JNIEnv.GetMethodID  (class_ref, "registerAuthenticator", "(Ljava/lang/Class;Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;)V");
		// The JValue constructor reads the existing Handle of key and authenticator, so no local
		// references are created here and nothing needs deleting; slot order must match the
		// Class-then-PaymentAuthenticator signature.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (key);
		__args [1] = new JValue (authenticator);
		JNIEnv.CallVoidMethod  (Handle, id_registerAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_, __args);
	}

	static Delegate? cb_unregisterAuthenticator_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetUnregisterAuthenticator_Ljava_lang_Class_Handler ()
	{
		if (cb_unregisterAuthenticator_Ljava_lang_Class_ == null)
			cb_unregisterAuthenticator_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAuthenticator_Ljava_lang_Class_);
		return cb_unregisterAuthenticator_Ljava_lang_Class_;
	}

	static void n_UnregisterAuthenticator_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Class? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_key, JniHandleOwnership.DoNotTransfer);
		__this.UnregisterAuthenticator (key!);
	}
#pragma warning restore 0169

	IntPtr id_unregisterAuthenticator_Ljava_lang_Class_;
	public unsafe void UnregisterAuthenticator (global::Java.Lang.Class? key)
	{
		if (id_unregisterAuthenticator_Ljava_lang_Class_ == IntPtr.Zero)
			id_unregisterAuthenticator_Ljava_lang_Class_ = JNIEnv.GetMethodID  (class_ref, "unregisterAuthenticator", "(Ljava/lang/Class;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (key);
		JNIEnv.CallVoidMethod  (Handle, id_unregisterAuthenticator_Ljava_lang_Class_, __args);
	}

	/// <summary>
	/// The two launcher-host members come from the base interface IActivityResultLauncherHost and
	/// follow the same pattern as above: a cached callback delegate for Java-to-managed calls and a
	/// cached method ID for managed-to-Java calls.
	/// </summary>
	static Delegate? cb_onLauncherInvalidated;
#pragma warning disable 0169
	static Delegate GetOnLauncherInvalidatedHandler ()
	{
		if (cb_onLauncherInvalidated == null)
			cb_onLauncherInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLauncherInvalidated);
		return cb_onLauncherInvalidated;
	}

	static void n_OnLauncherInvalidated (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnLauncherInvalidated ();
	}
#pragma warning restore 0169

	IntPtr id_onLauncherInvalidated;
	public unsafe void OnLauncherInvalidated ()
	{
		// The ()V signature takes no arguments, so the call goes through CallVoidMethod without an
		// argument array.
		if (id_onLauncherInvalidated == IntPtr.Zero)
			id_onLauncherInvalidated = JNIEnv.GetMethodID (class_ref, "onLauncherInvalidated", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onLauncherInvalidated);
	}

	static Delegate? cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
#pragma warning disable 0169
	static Delegate GetOnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_Handler ()
	{
		if (cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ == null)
			cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_);
		return cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
	}

	/// <summary>
	/// Wraps the caller and callback handles without taking ownership, since both references belong
	/// to the Java frame that made the call.
	/// </summary>
	static void n_OnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityResultCaller, IntPtr native_activityResultCallback)
	{
		global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Activity.Result.IActivityResultCaller? activityResultCaller = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (native_activityResultCaller, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Activity.Result.IActivityResultCallback? activityResultCallback = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCallback> (native_activityResultCallback, JniHandleOwnership.DoNotTransfer);
		__this.OnNewActivityResultCaller (activityResultCaller!, activityResultCallback!);
	}
#pragma warning restore 0169

	IntPtr id_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
	public unsafe void OnNewActivityResultCaller (global::AndroidX.Activity.Result.IActivityResultCaller? activityResultCaller, global::AndroidX.Activity.Result.IActivityResultCallback? activityResultCallback)
	{
		if (id_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ == IntPtr.Zero)
			id_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ = JNIEnv.GetMethodID  (class_ref, "onNewActivityResultCaller", "(Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (activityResultCaller);
		__args [1] = new JValue (activityResultCallback);
		JNIEnv.CallVoidMethod  (Handle, id_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_, __args);
	}

}
