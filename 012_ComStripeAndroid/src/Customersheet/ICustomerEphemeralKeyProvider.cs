/*
 * Binds the Java interface CustomerEphemeralKeyProvider to .NET so that managed code can implement
 * or call it. The named invoker type wraps Java objects that implement it.
 */
namespace Com.Stripe.Android.Customersheet {

	[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerEphemeralKeyProvider", "", "Com.Stripe.Android.Customersheet.ICustomerEphemeralKeyProviderInvoker")]
	public partial interface ICustomerEphemeralKeyProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The Continuation parameter and Object return are how a Kotlin suspend function looks on
		/// the JVM, and the connector string names the handler getter on the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("provideCustomerEphemeralKey", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProvideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Customersheet.ICustomerEphemeralKeyProviderInvoker, BellaVel")]
		global::Java.Lang.Object ProvideCustomerEphemeralKey (global::Kotlin.Coroutines.IContinuation p0);
	}
}
