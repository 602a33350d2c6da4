/*
 * Wraps a Java object that implements com/stripe/android/core/utils/UserFacingLogger so managed
 * code can pass it a warning message over JNI. A static callback handles calls from Java and
 * forwards them to a managed IUserFacingLogger. As with the other invokers, the constructor
 * validates the handle and keeps a global reference to its concrete class for method lookup, and
 * Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Utils {

[global::Android.Runtime.Register ("com/stripe/android/core/utils/UserFacingLogger", DoNotGenerateAcw=true)]
internal class IUserFacingLoggerInvoker : global::Java.Lang.Object, IUserFacingLogger {
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/utils/UserFacingLogger", typeof (IUserFacingLoggerInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global class reference owned by this instance; it is set in the constructor and zeroed in
	/// Dispose.
	/// </summary>
	IntPtr class_ref;

#pragma warning disable 0169
	static Delegate cb_logWarningWithoutPii_Ljava_lang_String_;
#pragma warning restore 0169
	/// <summary>
	/// Cached per instance and filled on the first LogWarningWithoutPii call.
	/// </summary>
	IntPtr id_logWarningWithoutPii_Ljava_lang_String_;

	public static new IUserFacingLogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<IUserFacingLogger> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Throws InvalidCastException, naming both classes, when the handle does not implement the
		// Java interface.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.utils.UserFacingLogger"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IUserFacingLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Only a global reference to the class is kept; the temporary local one is deleted right
		// away.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate GetLogWarningWithoutPii_Ljava_lang_String_Handler ()
	{
		if (cb_logWarningWithoutPii_Ljava_lang_String_ == null)
			cb_logWarningWithoutPii_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogWarningWithoutPii_Ljava_lang_String_);
		return cb_logWarningWithoutPii_Ljava_lang_String_;
	}

	static void n_LogWarningWithoutPii_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		IUserFacingLogger __this = global::Java.Lang.Object.GetObject<IUserFacingLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the Java string to a managed string without taking over the handle; a null Java
		// string gives null.
		string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		__this.LogWarningWithoutPii (message!);
	}

	public unsafe void LogWarningWithoutPii (string message)
	{
		if (id_logWarningWithoutPii_Ljava_lang_String_ == IntPtr.Zero)
			id_logWarningWithoutPii_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logWarningWithoutPii", "(Ljava/lang/String;)V");
		// A new Java string is created for every call and its local reference is deleted once the
		// call returns, so repeated logging does not build up local references.
		IntPtr native_message = JNIEnv.NewString (message);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_message);
		JNIEnv.CallVoidMethod  (Handle, id_logWarningWithoutPii_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_message);
	}

}
}
