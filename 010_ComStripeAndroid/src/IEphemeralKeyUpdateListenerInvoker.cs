/*
 * Lets managed code call a Java EphemeralKeyUpdateListener through JNI, and holds the static entry
 * points by which Java reaches a managed one. The constructor validates the handle and keeps a
 * global reference to the object's class. OnKeyUpdate and OnKeyUpdateFailure each look up their
 * method ID on that class once, pack their arguments into a JValue array and call the Java method,
 * freeing the temporary Java string afterwards. The two static callbacks reverse this, turning JNI
 * handles into the managed peer and strings before calling the matching interface method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='EphemeralKeyUpdateListener']"
	[Register ("com/stripe/android/EphemeralKeyUpdateListener", DoNotGenerateAcw=true)]
	internal partial class IEphemeralKeyUpdateListenerInvoker : Java.Lang.Object, global::Com.Stripe.Android.IEphemeralKeyUpdateListener {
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

		IntPtr class_ref;

		public static new IEphemeralKeyUpdateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Stripe.Android.IEphemeralKeyUpdateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so an object of another Java type is
			// rejected with an InvalidCastException that names its class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.EphemeralKeyUpdateListener"));

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing class_ref releases the global reference once, even if
			// Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEphemeralKeyUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref holds the runtime class of this object rather than the interface class
			// from _members. Method lookups and ThresholdClass both use it.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onKeyUpdate_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetOnKeyUpdate_Ljava_lang_String_Handler ()
		{
			// Each marshalling delegate is created on first request and reused afterwards.
			if (cb_onKeyUpdate_Ljava_lang_String_ == null)
				cb_onKeyUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeyUpdate_Ljava_lang_String_);
			return cb_onKeyUpdate_Ljava_lang_String_;
		}

		static void n_OnKeyUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stripeResponseJson)
		{
			// The peer and the string are obtained without taking ownership of the caller's
			// references. A null Java string reaches OnKeyUpdate as null despite the
			// null-forgiving operator.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IEphemeralKeyUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? stripeResponseJson = JNIEnv.GetString (native_stripeResponseJson, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyUpdate (stripeResponseJson!);
		}

		static Delegate? cb_onKeyUpdateFailure_ILjava_lang_String_;
#pragma warning restore 0169

		static Delegate GetOnKeyUpdateFailure_ILjava_lang_String_Handler ()
		{
			if (cb_onKeyUpdateFailure_ILjava_lang_String_ == null)
				cb_onKeyUpdateFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnKeyUpdateFailure_ILjava_lang_String_);
			return cb_onKeyUpdateFailure_ILjava_lang_String_;
		}

		static void n_OnKeyUpdateFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int responseCode, IntPtr native_message)
		{
			// The int response code arrives as a plain JNI value and is passed through unchanged;
			// only the message needs converting.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IEphemeralKeyUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyUpdateFailure (responseCode, message!);
		}

		IntPtr id_onKeyUpdate_Ljava_lang_String_;
		public unsafe void OnKeyUpdate (string stripeResponseJson)
		{
			// Method IDs are cached per instance, so only the first call on an instance pays for
			// GetMethodID.
			if (id_onKeyUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_onKeyUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onKeyUpdate", "(Ljava/lang/String;)V");
			IntPtr native_stripeResponseJson = JNIEnv.NewString (stripeResponseJson);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_stripeResponseJson);
			JNIEnv.CallVoidMethod  (Handle, id_onKeyUpdate_Ljava_lang_String_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_stripeResponseJson);
			}
		}

		IntPtr id_onKeyUpdateFailure_ILjava_lang_String_;
		public unsafe void OnKeyUpdateFailure (int responseCode, string message)
		{
			if (id_onKeyUpdateFailure_ILjava_lang_String_ == IntPtr.Zero)
				id_onKeyUpdateFailure_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onKeyUpdateFailure", "(ILjava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
			JValue* __args = stackalloc JValue [2];
			// Argument order must match the (ILjava/lang/String;)V signature: the int first, then
			// the string reference.
			__args [0] = new JValue (responseCode);
			__args [1] = new JValue (native_message);
			JNIEnv.CallVoidMethod  (Handle, id_onKeyUpdateFailure_ILjava_lang_String_, __args);
			} finally {
			// Freed in finally so the local reference does not leak when the Java method throws.
			JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/EphemeralKeyUpdateListener", typeof (IEphemeralKeyUpdateListenerInvoker));
	}
}
