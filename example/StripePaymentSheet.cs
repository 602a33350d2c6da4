// Part 012 (BellaVel): the payment sheet presented from C#, and the Java side handing its result
// back to a C# callback.
using System;
using AndroidX.Activity;
using Com.Stripe.Android.Paymentsheet;
using StandIn;
using Sheet = Com.Stripe.Android.Paymentsheet.PaymentSheet;

static class StripePaymentSheet
{
	class ResultCallback : Java.Lang.Object, IPaymentSheetResultCallback
	{
		public void OnPaymentSheetResult (PaymentSheetResult result) =>
			Console.WriteLine ("PaymentSheetResultCallback.onPaymentSheetResult: " + result switch {
				PaymentSheetResult.Completed => "completed",
				PaymentSheetResult.Canceled => "canceled",
				PaymentSheetResult.Failed failed => "failed, " + failed.Error.GetType ().Name,
				_ => result.GetType ().Name,
			});
	}

	public static void Run ()
	{
		Console.WriteLine ("== 012 Stripe payment sheet ==");
		var config = new Sheet.Configuration.Builder ("Example shop")
			.Customer (new Sheet.CustomerConfiguration ("cus_example", "ek_example_secret"))
			.GooglePay (new Sheet.GooglePayConfiguration (Sheet.GooglePayConfiguration.Environment.Test, "US"))
			.AllowsDelayedPaymentMethods (true)
			.Build ();
		var sheet = new Sheet (Host.FromJava<ComponentActivity> ("androidx/activity/ComponentActivity"), new ResultCallback ());
		sheet.PresentWithPaymentIntent ("pi_example_secret", config);
		Console.WriteLine ($"Configuration.Builder.build gave {config.GetType ().Name}");

		// The Java side finishes and hands the result to the callback it was given.
		Vm.Invoke (Vm.LastArgument ("<init>", 1), "onPaymentSheetResult", "(Lcom/stripe/android/paymentsheet/PaymentSheetResult;)V",
			Vm.NewObject ("com/stripe/android/paymentsheet/PaymentSheetResult$Completed"));
	}
}
