// Part 010 (StripePaymentCore), payment flows: a customer session whose ephemeral key comes from a
// C# provider that the Java library calls, and a payment launcher reporting its result to C#.
using System;
using Android.Content;
using Android.Runtime;
using AndroidX.Activity;
using Com.Stripe.Android;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Payments.Paymentlauncher;
using StandIn;

static class StripePaymentFlows
{
	class KeyProvider : Java.Lang.Object, IEphemeralKeyProvider
	{
		public void CreateEphemeralKey (string apiVersion, IEphemeralKeyUpdateListener keyUpdateListener)
		{
			Console.WriteLine ($"CreateEphemeralKey: API version {apiVersion}, listener {keyUpdateListener.GetType ().Name}");
			keyUpdateListener.OnKeyUpdate ("{\"id\":\"ek_test_1\"}");
		}
	}

	class ResultCallback : Java.Lang.Object, IPaymentLauncher.IPaymentResultCallback
	{
		public void OnPaymentResult (PaymentResult paymentResult) =>
			Console.WriteLine ($"OnPaymentResult: {paymentResult.GetType ().Name} over {Vm.Get (paymentResult.Handle)}");
	}

	static T FromJava<T> (string javaClass) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (Vm.NewObject (javaClass), JniHandleOwnership.TransferLocalRef)!;

	public static void Run ()
	{
		Console.WriteLine ("== 010 customer session and payment launcher ==");
		CustomerSession.InitCustomerSession (FromJava<Context> ("android/content/Context"), new KeyProvider ());
		// The Java library asks the C# provider for a key, handing it its own update listener.
		Vm.Invoke (Vm.LastArgument ("initCustomerSession", 1), "createEphemeralKey", "(Ljava/lang/String;Lcom/stripe/android/EphemeralKeyUpdateListener;)V",
			"2020-03-02", Vm.NewObject ("com/stripe/android/EphemeralKeyUpdateListener"));

		var launcher = IPaymentLauncher.Create (FromJava<ComponentActivity> ("androidx/activity/ComponentActivity"), "pk_test_1", new ResultCallback ());
		launcher.Confirm (FromJava<ConfirmPaymentIntentParams> ("com/stripe/android/model/ConfirmPaymentIntentParams"));
		// The Java library reports the payment's result to the C# callback.
		Vm.Invoke (Vm.LastArgument ("create", 2), "onPaymentResult", "(Lcom/stripe/android/payments/paymentlauncher/PaymentResult;)V",
			Vm.NewObject ("com/stripe/android/payments/paymentlauncher/PaymentResult$Completed"));
	}
}
