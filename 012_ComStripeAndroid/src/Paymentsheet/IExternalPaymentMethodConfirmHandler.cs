/*
 * Binds the Java interface ExternalPaymentMethodConfirmHandler so that managed code can implement
 * or call it. The named invoker wraps Java objects that implement it.
 */
namespace Com.Stripe.Android.Paymentsheet {

	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler", "", "Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandlerInvoker")]
	public partial interface IExternalPaymentMethodConfirmHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// In the JNI signature, PaymentMethod$BillingDetails is a nested Java class, which maps to
		/// the nested managed type PaymentMethod.BillingDetails. The type string arrives marshaled
		/// from a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("confirmExternalPaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)V", "GetConfirmExternalPaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_BillingDetails_Handler:Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandlerInvoker, BellaVel")]
		void ConfirmExternalPaymentMethod (string externalPaymentMethodType, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails);
	}
}
