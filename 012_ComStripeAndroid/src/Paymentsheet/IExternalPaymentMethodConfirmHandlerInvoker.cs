/*
 * Connects C# to a Java ExternalPaymentMethodConfirmHandler in both directions. Its single method
 * passes a payment method type string and billing details and returns nothing. Going out, the
 * string becomes a local Java string that a finally block always deletes, and the billing details
 * pass by handle or as null. Coming in, the static handler turns both Java arguments into C#
 * values and calls the C# implementation. The constructor validates the handle and keeps a global
 * class reference, and Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler", DoNotGenerateAcw=true)]
	internal partial class IExternalPaymentMethodConfirmHandlerInvoker : global::Java.Lang.Object, IExternalPaymentMethodConfirmHandler {
		/// <summary>
		/// Peer table for the Java interface; its class name must match the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler", typeof (IExternalPaymentMethodConfirmHandlerInvoker));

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
		/// Global class reference, non-zero from construction until Dispose resets it.
		/// </summary>
		IntPtr class_ref;

		public static IExternalPaymentMethodConfirmHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExternalPaymentMethodConfirmHandler> (handle, transfer);
		}

		/// <summary>
		/// Guard run before the base constructor; a handle of another Java type raises
		/// InvalidCastException naming the actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.ExternalPaymentMethodConfirmHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExternalPaymentMethodConfirmHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local and frame-bound, so it is copied to a
			// global reference and then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_confirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java will call; later requests return the same
		/// one.
		/// </summary>
		static Delegate GetConfirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_Handler ()
		{
			if (cb_confirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_ == null)
				cb_confirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ConfirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_));
			return cb_confirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_;
		}

		/// <summary>
		/// Receives the Java call. Both arguments are read without taking ownership, then handed to
		/// the C# ConfirmExternalPaymentMethod.
		/// </summary>
		static void n_ConfirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalPaymentMethodType, IntPtr native_billingDetails)
		{
			var __this = global::Java.Lang.Object.GetObject<IExternalPaymentMethodConfirmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string's contents are copied into a C# string; the Java reference stays
			// with the caller.
			string externalPaymentMethodType = JNIEnv.GetString (native_externalPaymentMethodType, JniHandleOwnership.DoNotTransfer)!;
			// The billing details are found as a peer object, not copied field by field.
			global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails> (native_billingDetails, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfirmExternalPaymentMethod (externalPaymentMethodType, billingDetails);
		}
#pragma warning restore 0169

		IntPtr id_confirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_;
		public unsafe void ConfirmExternalPaymentMethod (string? externalPaymentMethodType, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
		{
			// The method ID is resolved on first use and cached in the field above.
			if (id_confirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_ == IntPtr.Zero)
				id_confirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_ = JNIEnv.GetMethodID (class_ref, "confirmExternalPaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)V");
			// The Java string created here is owned by this call until the finally block frees it.
			IntPtr native_externalPaymentMethodType = JNIEnv.NewString (externalPaymentMethodType);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_externalPaymentMethodType);
				// Null billing details become a zero handle, which Java receives as null.
				__args [1] = new JValue ((billingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_confirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_, __args);
			} finally {
				// Deleting here, not after the call, means the reference is released even if the
				// Java method throws.
				JNIEnv.DeleteLocalRef (native_externalPaymentMethodType);
			}
		}
	}
}
