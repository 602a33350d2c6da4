/*
 * Binds the Java interface SetupIntentClientSecretProvider so that managed code can implement or
 * call it. The named invoker wraps Java implementations.
 */
namespace Com.Stripe.Android.Customersheet {

	[global::Android.Runtime.Register ("com/stripe/android/customersheet/SetupIntentClientSecretProvider", "", "Com.Stripe.Android.Customersheet.ISetupIntentClientSecretProviderInvoker")]
	public partial interface ISetupIntentClientSecretProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// customerId arrives marshaled from a Java string. The Continuation and Object pair
		/// follows the suspend-function convention: the returned object is either the result or a
		/// suspension marker.
		/// </summary>
		[global::Android.Runtime.Register ("provideSetupIntentClientSecret", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProvideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Customersheet.ISetupIntentClientSecretProviderInvoker, BellaVel")]
		global::Java.Lang.Object ProvideSetupIntentClientSecret (string customerId, global::Kotlin.Coroutines.IContinuation p1);
	}
}
