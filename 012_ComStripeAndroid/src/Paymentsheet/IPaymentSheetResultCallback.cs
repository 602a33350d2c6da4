/*
 * Binds the Java callback interface PaymentSheetResultCallback. Implementations are Java peers,
 * and the named invoker wraps Java-side implementations.
 */
namespace Com.Stripe.Android.Paymentsheet {

	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResultCallback", "", "Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallbackInvoker")]
	public partial interface IPaymentSheetResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes a single PaymentSheetResult and returns void, and it is dispatched from Java
		/// through the handler getter named in the connector string.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentSheetResult", "(Lcom/stripe/android/paymentsheet/PaymentSheetResult;)V", "GetOnPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_Handler:Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallbackInvoker, BellaVel")]
		void OnPaymentSheetResult (global::Com.Stripe.Android.Paymentsheet.PaymentSheetResult paymentSheetResult);
	}
}
