/*
 * Binds the Java callback interface AddressLauncherResultCallback. Implementations must be Java
 * peers, because the interface extends IJavaObject and IJavaPeerable, and the named invoker wraps
 * Java-side implementations.
 */
namespace Com.Stripe.Android.Paymentsheet.Addresselement {

	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback", "", "Com.Stripe.Android.Paymentsheet.Addresselement.IAddressLauncherResultCallbackInvoker")]
	public partial interface IAddressLauncherResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI signature takes one AddressLauncherResult and returns void, so this method
		/// returns nothing, and it is reached through the handler named on the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("onAddressLauncherResult", "(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncherResult;)V", "GetOnAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_Handler:Com.Stripe.Android.Paymentsheet.Addresselement.IAddressLauncherResultCallbackInvoker, BellaVel")]
		void OnAddressLauncherResult (global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressLauncherResult addressLauncherResult);
	}
}
