// Part 010 (StripePaymentCore): a payment method created through the Stripe API client, the Java
// side answering the C# callback, and the suspend form resumed through a C# continuation.
using System;
using Android.Content;
using Com.Stripe.Android;
using Com.Stripe.Android.Model;
using Kotlin.Coroutines;
using StandIn;

static class StripePaymentCore
{
	class PrintingCallback : Java.Lang.Object, IApiResultCallback
	{
		public void OnSuccess (Java.Lang.Object result) => Console.WriteLine ($"ApiResultCallback.onSuccess: {result.GetType ().Name}");
		public void OnError (Java.Lang.Exception e) => Console.WriteLine ($"ApiResultCallback.onError: {e.GetType ().Name}");
	}

	class PrintingContinuation : Java.Lang.Object, IContinuation
	{
		public void ResumeWith (Java.Lang.Object? result) => Console.WriteLine ($"Continuation.resumeWith: {result?.GetType ().Name}");
	}

	public static void Run ()
	{
		Console.WriteLine ("== 010 Stripe payments API ==");
		var stripe = new Stripe (Host.FromJava<Context> ("android/content/Context"), "pk_test_1");
		var billing = new PaymentMethod.BillingDetails.Builder ().SetName ("Ada Lovelace")!.Build ();
		var pmParams = PaymentMethodCreateParams.CompanionInstance!.CreateAffirm (billing);
		stripe.CreatePaymentMethod (pmParams, new PrintingCallback ());

		// The Java client answers the callback it was given with the new PaymentMethod.
		var paymentMethod = Vm.NewObject ("com/stripe/android/model/PaymentMethod");
		Vm.Invoke (Vm.LastArgument ("createPaymentMethod", 1), "onSuccess", "(Lcom/stripe/android/core/model/StripeModel;)V", paymentMethod);

		// The suspend form: Java resumes the continuation with the retrieved PaymentIntent.
		StripeKtxKt.RetrievePaymentIntent (stripe, "pi_1_secret_2", "acct_1", null, new PrintingContinuation ());
		Vm.Invoke (Vm.LastArgument ("retrievePaymentIntent", 4), "resumeWith", "(Ljava/lang/Object;)V", Vm.NewObject ("com/stripe/android/model/PaymentIntent"));
	}
}
