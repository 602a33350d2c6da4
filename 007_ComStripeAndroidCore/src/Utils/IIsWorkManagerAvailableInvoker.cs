/*
 * Wraps a Java object that implements com/stripe/android/core/utils/IsWorkManagerAvailable and
 * calls its single invoke method over JNI. invoke takes a kotlin Continuation and returns a plain
 * Java object. The constructor checks the handle's class and keeps a global reference to the
 * object's concrete class. Invoke uses that reference to look up its method ID on the first call,
 * and Dispose releases it. A static callback handles the other direction, passing a Java call on
 * to a managed IIsWorkManagerAvailable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Utils {

[global::Android.Runtime.Register ("com/stripe/android/core/utils/IsWorkManagerAvailable", DoNotGenerateAcw=true)]
internal class IIsWorkManagerAvailableInvoker : global::Java.Lang.Object, IIsWorkManagerAvailable {
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/utils/IsWorkManagerAvailable", typeof (IIsWorkManagerAvailableInvoker));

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
	/// Global reference to the wrapped object's concrete class; it is non-zero from construction
	/// until Dispose, and the invoke lookup depends on it.
	/// </summary>
	IntPtr class_ref;

#pragma warning disable 0169
	static Delegate cb_invoke_Lkotlin_coroutines_Continuation_;
#pragma warning restore 0169
	/// <summary>
	/// Cached per instance; zero until Invoke first runs.
	/// </summary>
	IntPtr id_invoke_Lkotlin_coroutines_Continuation_;

	public static new IIsWorkManagerAvailable? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<IIsWorkManagerAvailable> (handle, transfer);
	}

	/// <summary>
	/// Rejects handles that do not implement the interface before the base constructor stores them,
	/// and reports the actual Java class in the exception.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.utils.IsWorkManagerAvailable"));
		return handle;
	}

	/// <summary>
	/// Releases the class reference once and zeroes it, so repeated Dispose calls do not delete it
	/// again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IIsWorkManagerAvailableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is made global and then freed, so only the global copy
		// remains.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate GetInvoke_Lkotlin_coroutines_Continuation_Handler ()
	{
		// Created lazily and kept in a static field, so every instance shares one delegate.
		if (cb_invoke_Lkotlin_coroutines_Continuation_ == null)
			cb_invoke_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Invoke_Lkotlin_coroutines_Continuation_);
		return cb_invoke_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Neither handle is taken over (DoNotTransfer); a null continuation reaches Invoke as null.
	/// </summary>
	static IntPtr n_Invoke_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		IIsWorkManagerAvailable __this = global::Java.Lang.Object.GetObject<IIsWorkManagerAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Invoke (p0));
	}

	/// <summary>
	/// The result is not converted; whatever Java returns is wrapped as Java.Lang.Object, with
	/// ownership of its local reference passed to the wrapper.
	/// </summary>
	public unsafe global::Java.Lang.Object Invoke (global::Kotlin.Coroutines.IContinuation? p0)
	{
		if (id_invoke_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_invoke_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		// A null continuation is passed as a zero handle.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_invoke_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

}
}
