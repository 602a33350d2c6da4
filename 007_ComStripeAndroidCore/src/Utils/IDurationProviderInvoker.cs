/*
 * Wraps a Java object that implements the interface com/stripe/android/core/utils/DurationProvider
 * so managed code can call its start and end methods over JNI. It also exposes static callbacks
 * that receive raw handles from Java and forward them to a managed IDurationProvider. The
 * constructor first checks the handle's class. It then keeps a global reference to the object's
 * concrete class, which Start and End use to look up and cache their method IDs on first call;
 * Dispose releases that reference. Start sends a key and a reset flag, and End sends a key and
 * wraps the returned kotlin Duration object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Utils {

[global::Android.Runtime.Register ("com/stripe/android/core/utils/DurationProvider", DoNotGenerateAcw=true)]
internal class IDurationProviderInvoker : global::Java.Lang.Object, IDurationProvider {
	/// <summary>
	/// Ties the Java interface name to this managed type; java_class_ref resolves through it for
	/// the Validate check, and it is also returned as JniPeerMembers.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/utils/DurationProvider", typeof (IDurationProviderInvoker));

	/// <summary>
	/// Class reference of the interface itself, used only to test instances; class_ref below is the
	/// concrete class of the wrapped object.
	/// </summary>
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
	/// Global reference created in the constructor and released in Dispose, where it is reset to
	/// zero; both method ID lookups need it to be live.
	/// </summary>
	IntPtr class_ref;

#pragma warning disable 0169
	/// <summary>
	/// Delegate shared by all instances, created on the first call to
	/// GetEnd_Lcom_stripe_android_core_utils_DurationProvider_Key_Handler and reused afterwards.
	/// </summary>
	static Delegate cb_end_x45_LV8wdWc_Lcom_stripe_android_core_utils_DurationProvider_Key_;
#pragma warning restore 0169
	/// <summary>
	/// Zero until the first End call on this instance; the Java method name it is looked up by
	/// includes the "-LV8wdWc" suffix and must match exactly.
	/// </summary>
	IntPtr id_end_x45_LV8wdWc_Lcom_stripe_android_core_utils_DurationProvider_Key_;
#pragma warning disable 0169
	static Delegate cb_start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z;
#pragma warning restore 0169
	IntPtr id_start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z;

	public static new IDurationProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<IDurationProvider> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor, so a handle whose object does not implement the interface
	/// raises InvalidCastException naming its actual class, and no wrapper is built.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.utils.DurationProvider"));
		return handle;
	}

	/// <summary>
	/// Deleting the global reference and then zeroing it means a second Dispose skips the delete
	/// instead of freeing the reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IDurationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is promoted to a global one so it
		// outlives the current JNI frame; the local copy is then deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate GetEnd_Lcom_stripe_android_core_utils_DurationProvider_Key_Handler ()
	{
		if (cb_end_x45_LV8wdWc_Lcom_stripe_android_core_utils_DurationProvider_Key_ == null)
			cb_end_x45_LV8wdWc_Lcom_stripe_android_core_utils_DurationProvider_Key_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_End_Lcom_stripe_android_core_utils_DurationProvider_Key_);
		return cb_end_x45_LV8wdWc_Lcom_stripe_android_core_utils_DurationProvider_Key_;
	}

	/// <summary>
	/// Java owns both incoming handles, so they are wrapped with DoNotTransfer; the Duration that
	/// End returns goes back to Java as a new local reference.
	/// </summary>
	static IntPtr n_End_Lcom_stripe_android_core_utils_DurationProvider_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		IDurationProvider __this = global::Java.Lang.Object.GetObject<IDurationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? key = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key> (native_key, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.End (key!));
	}

	public unsafe global::Kotlin.Time.Duration End (global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? key)
	{
		// The method ID is looked up on the object's concrete class, not the interface, and cached
		// in the instance field.
		if (id_end_x45_LV8wdWc_Lcom_stripe_android_core_utils_DurationProvider_Key_ == IntPtr.Zero)
			id_end_x45_LV8wdWc_Lcom_stripe_android_core_utils_DurationProvider_Key_ = JNIEnv.GetMethodID (class_ref, "end-LV8wdWc", "(Lcom/stripe/android/core/utils/DurationProvider$Key;)Lkotlin/time/Duration;");
		JValue* __args = stackalloc JValue [1];
		// A null key is sent as a zero handle, which Java sees as null.
		__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
		// TransferLocalRef gives the returned wrapper ownership of the local reference that
		// CallObjectMethod created.
		return global::Java.Lang.Object.GetObject<global::Kotlin.Time.Duration> (JNIEnv.CallObjectMethod  (Handle, id_end_x45_LV8wdWc_Lcom_stripe_android_core_utils_DurationProvider_Key_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetStart_Lcom_stripe_android_core_utils_DurationProvider_Key_ZHandler ()
	{
		if (cb_start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z == null)
			cb_start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z);
		return cb_start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z;
	}

	static void n_Start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool reset)
	{
		// Same forwarding as n_End_Lcom_stripe_android_core_utils_DurationProvider_Key_, except
		// that reset arrives as a plain bool and nothing is returned.
		IDurationProvider __this = global::Java.Lang.Object.GetObject<IDurationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? key = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key> (native_key, JniHandleOwnership.DoNotTransfer);
		__this.Start (key!, reset);
	}

	public unsafe void Start (global::Com.Stripe.Android.Core.Utils.IDurationProvider.Key? key, bool reset)
	{
		if (id_start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z == IntPtr.Zero)
			id_start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/stripe/android/core/utils/DurationProvider$Key;Z)V");
		// Two slots in declaration order: slot 0 holds the key handle (zero for null) and slot 1
		// holds the reset flag.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
		__args [1] = new JValue (reset);
		JNIEnv.CallVoidMethod  (Handle, id_start_Lcom_stripe_android_core_utils_DurationProvider_Key_Z, __args);
	}

}
}
