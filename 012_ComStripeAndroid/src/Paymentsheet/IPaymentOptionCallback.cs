namespace Com.Stripe.Android.Paymentsheet {

	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentOptionCallback", "", "Com.Stripe.Android.Paymentsheet.IPaymentOptionCallbackInvoker")]
	public partial interface IPaymentOptionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The handler string names both the method and the invoker type in the BellaVel
		/// assembly that Java dispatch relies on.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentOption", "(Lcom/stripe/android/paymentsheet/model/PaymentOption;)V", "GetOnPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_Handler:Com.Stripe.Android.Paymentsheet.IPaymentOptionCallbackInvoker, BellaVel")]
		void OnPaymentOption (global::Com.Stripe.Android.Paymentsheet.Model.PaymentOption paymentOption);
	}
}
