/*
 * Wraps a Java object that implements com.stripe.android.EphemeralKeyProvider so managed code can
 * call it through JNI. It also holds the static entry point by which Java calls into a managed
 * implementation. The constructor checks the handle and keeps a global reference to the object's
 * class. CreateEphemeralKey uses that reference to look up its method ID once, then calls the
 * method with a temporary Java string.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='EphemeralKeyProvider']"
	[Register ("com/stripe/android/EphemeralKeyProvider", DoNotGenerateAcw=true)]
	internal partial class IEphemeralKeyProviderInvoker : Java.Lang.Object, global::Com.Stripe.Android.IEphemeralKeyProvider {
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

		public static new IEphemeralKeyProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Stripe.Android.IEphemeralKeyProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object is not an
		/// EphemeralKeyProvider throws InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.EphemeralKeyProvider"));

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose call from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEphemeralKeyProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass lasts only for the current JNI frame, so it
			// is promoted to a global reference held in class_ref and then freed.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}




#pragma warning disable 0169
		static Delegate? cb_createEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_;
#pragma warning restore 0169
		static Delegate GetCreateEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_Handler ()
		{
			// The marshalling delegate is built once, on first request, and cached in the static
			// field for later calls.
			if (cb_createEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_ == null)
				cb_createEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_);
			return cb_createEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_;
		}

		static void n_CreateEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiVersion, IntPtr native_keyUpdateListener)
		{
			// DoNotTransfer is used because the JNI references belong to the calling Java frame.
			// The null-forgiving operators check nothing, so a null Java string or listener
			// reaches the managed method as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IEphemeralKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apiVersion = JNIEnv.GetString (native_apiVersion, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.IEphemeralKeyUpdateListener? keyUpdateListener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IEphemeralKeyUpdateListener> (native_keyUpdateListener, JniHandleOwnership.DoNotTransfer);
			__this.CreateEphemeralKey (apiVersion!, keyUpdateListener!);
		}

		IntPtr id_createEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_;
		public unsafe void CreateEphemeralKey (string apiVersion, global::Com.Stripe.Android.IEphemeralKeyUpdateListener keyUpdateListener)
		{
			// The method ID is looked up on the object's own class the first time and then cached
			// per instance.
			if (id_createEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_ == IntPtr.Zero)
				id_createEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_ = JNIEnv.GetMethodID (class_ref, "createEphemeralKey", "(Ljava/lang/String;Lcom/stripe/android/EphemeralKeyUpdateListener;)V");
			IntPtr native_apiVersion = JNIEnv.NewString (apiVersion);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_apiVersion);
			// A null listener is passed to Java as a null reference.
			__args [1] = new JValue ((keyUpdateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyUpdateListener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_createEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_, __args);
			} finally {
			// The finally block frees the Java string's local reference even when the Java call
			// throws.
			JNIEnv.DeleteLocalRef (native_apiVersion);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/EphemeralKeyProvider", typeof (IEphemeralKeyProviderInvoker));
	}
}
