/*
 * Binds the Java interface CreateIntentCallback, which managed code implements to answer from Java
 * with an intent result. The named invoker wraps Java-side implementations.
 */
namespace Com.Stripe.Android.Paymentsheet {

	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/CreateIntentCallback", "", "Com.Stripe.Android.Paymentsheet.ICreateIntentCallbackInvoker")]
	public partial interface ICreateIntentCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The Z in the JNI signature maps to the bool shouldSavePaymentMethod. Together with the
		/// Continuation, this gives the reference, bool, reference shape with an Object return that
		/// suspend functions use.
		/// </summary>
		[global::Android.Runtime.Register ("onCreateIntent", "(Lcom/stripe/android/model/PaymentMethod;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetOnCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Paymentsheet.ICreateIntentCallbackInvoker, BellaVel")]
		global::Java.Lang.Object OnCreateIntent (global::Com.Stripe.Android.Model.PaymentMethod paymentMethod, bool shouldSavePaymentMethod, global::Kotlin.Coroutines.IContinuation p2);
	}
}
