// Part 012 (BellaVel), customer sheet: the sheet built from a C# configuration and a C# result callback,
// presented, the Java side calling the callback back, and the customer adapter asking a C# provider
// for the customer's ephemeral key.
using System;
using Android.App;
using Android.Content;
using AndroidX.Activity.Result;
using AndroidX.Lifecycle;
using Com.Stripe.Android.Customersheet;
using Kotlin.Coroutines;
using StandIn;

#pragma warning disable CS0618

static class StripePaymentSheetCustomer
{
	class ActivityHost : Java.Lang.Object, ILifecycleOwner, IActivityResultRegistryOwner { }

	class ResultCallback : Java.Lang.Object, ICustomerSheetResultCallback
	{
		public void OnCustomerSheetResult (CustomerSheetResult result) =>
			Console.WriteLine ($"CustomerSheetResultCallback.onCustomerSheetResult: {result.GetType ().Name}, selection {(result as CustomerSheetResult.Selected)?.Selection?.GetType ().Name}");
	}

	class KeyProvider : Java.Lang.Object, ICustomerEphemeralKeyProvider
	{
		public Java.Lang.Object ProvideCustomerEphemeralKey (IContinuation p0)
		{
			Console.WriteLine ("CustomerEphemeralKeyProvider.provideCustomerEphemeralKey called from Java");
			return Host.FromJava<Java.Lang.Object> ("com/stripe/android/customersheet/CustomerAdapter$Result");
		}
	}

	public static void Run ()
	{
		Console.WriteLine ("== 012 customer sheet ==");
		var host = new ActivityHost ();
		var config = new CustomerSheet.Configuration.Builder ("Example shop").Build ();
		var sheet = CustomerSheet_Factory.NewInstance (Host.FromJava<Application> ("android/app/Application"), host, host, null!, new ResultCallback (), config, null!);
		Console.WriteLine ($"CustomerSheet_Factory.newInstance gave {sheet.GetType ().Name}");
		sheet.Present ();
		// The Java sheet reports what the customer chose to the callback it was given.
		Vm.Invoke (Vm.LastArgument ("newInstance", 4), "onCustomerSheetResult", "(Lcom/stripe/android/customersheet/CustomerSheetResult;)V",
			Vm.NewObject ("com/stripe/android/customersheet/CustomerSheetResult$Selected"));

		var adapter = CustomerAdapter.Create (Host.FromJava<Context> ("android/content/Context"), new KeyProvider (), null);
		Console.WriteLine ($"CustomerAdapter.create gave {adapter?.GetType ().Name}");
		// The Java adapter asks the key provider it was given for the customer's ephemeral key.
		var key = Vm.Invoke (Vm.LastArgument ("create", 1), "provideCustomerEphemeralKey", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", Vm.NewObject ("kotlin/coroutines/Continuation"));
		Console.WriteLine ($"provideCustomerEphemeralKey returned {key}");
	}
}
