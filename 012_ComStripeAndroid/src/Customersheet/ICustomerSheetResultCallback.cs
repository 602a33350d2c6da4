/*
 * Binds the Java callback interface CustomerSheetResultCallback. Implementations are Java peers,
 * and the invoker named in the attribute wraps Java-side implementations.
 */
namespace Com.Stripe.Android.Customersheet {

	[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheetResultCallback", "", "Com.Stripe.Android.Customersheet.ICustomerSheetResultCallbackInvoker")]
	public partial interface ICustomerSheetResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Java calls into a managed implementation through the handler getter that the connector
		/// string names on the invoker type in the BellaVel assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onCustomerSheetResult", "(Lcom/stripe/android/customersheet/CustomerSheetResult;)V", "GetOnCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_Handler:Com.Stripe.Android.Customersheet.ICustomerSheetResultCallbackInvoker, BellaVel")]
		void OnCustomerSheetResult (global::Com.Stripe.Android.Customersheet.CustomerSheetResult result);
	}
}
