/*
 * Bridges the Java error-message translator interface both ways. Managed callers reach a Java
 * implementation through Translate. Java callers reach a managed implementation through a static
 * callback that wraps the handles and forwards the call. The constructor keeps a global reference
 * to the object's class, which ThresholdClass returns and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View.I18n {

	[global::Android.Runtime.Register ("com/stripe/android/view/i18n/ErrorMessageTranslator", DoNotGenerateAcw=true)]
	internal partial class IErrorMessageTranslatorInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.View.I18n.IErrorMessageTranslator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/i18n/ErrorMessageTranslator", typeof (IErrorMessageTranslatorInvoker));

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

		public static new global::Com.Stripe.Android.View.I18n.IErrorMessageTranslator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.I18n.IErrorMessageTranslator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object doesn't implement the Java
		/// interface throws InvalidCastException instead of producing a mistyped wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.view.i18n.ErrorMessageTranslator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IErrorMessageTranslatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the wrapped object's runtime class rather than the interface. It promotes that
			// class to a global reference that outlives this JNI frame, then frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_translate_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate on first use and caches it statically, so later registrations
		/// reuse the same instance.
		/// </summary>
		static Delegate GetTranslate_ILjava_lang_String_Lcom_stripe_android_core_StripeError_Handler ()
		{
			if (cb_translate_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == null)
				cb_translate_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_Translate_ILjava_lang_String_Lcom_stripe_android_core_StripeError_);
			return cb_translate_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
		}

		/// <summary>
		/// Handles are borrowed (DoNotTransfer) because Java still owns them; the returned string
		/// is a new local reference given back to the Java caller.
		/// </summary>
		static IntPtr n_Translate_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ (IntPtr jnienv, IntPtr native__this, int httpCode, IntPtr native_errorMessage, IntPtr native_stripeError)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.I18n.IErrorMessageTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			var stripeError = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.StripeError> (native_stripeError, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Translate (httpCode, errorMessage!, stripeError!));
		}
#pragma warning restore 0169

		public unsafe string Translate (int httpCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError stripeError)
		{
			const string __id = "translate.(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)Ljava/lang/String;";
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (httpCode);
				__args [1] = new JniArgumentValue (native_errorMessage);
				// A null stripeError reaches Java as a null reference.
				__args [2] = new JniArgumentValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the result's local reference after
				// copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java copy of errorMessage even if the call throws; KeepAlive keeps
				// stripeError from being finalized while its handle is in use.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				global::System.GC.KeepAlive (stripeError);
			}
		}
	}
}
