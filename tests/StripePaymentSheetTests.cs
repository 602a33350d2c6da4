/*
 * Tests the PaymentSheet and FlowController bindings, the configuration builders, intent creation,
 * external payment methods and two UI helpers. Tests call the C# API and then use Called to find a
 * matching Java call by class, member descriptor and leading arguments. Java-to-C# delivery is
 * driven with Vm.Invoke on the callback handle that a constructor or factory recorded. Callbacks
 * writes one text line per delivery into the per-test seen list, so a test can assert both which
 * callbacks ran and their order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;
using AndroidX.Activity;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Paymentsheet;
using Com.Stripe.Android.Paymentsheet.Databinding;
using Kotlin.Coroutines;
using StandIn;
using Xunit;
using Sheet = Com.Stripe.Android.Paymentsheet.PaymentSheet;
using PaymentOption = Com.Stripe.Android.Paymentsheet.Model.PaymentOption;

#pragma warning disable XAOBS001

public class StripePaymentSheetTests
{
	/// <summary>
	/// JNI class names in which $ separates a nested class, such as PaymentSheet$FlowController.
	/// </summary>
	const string Ps = "com/stripe/android/paymentsheet/PaymentSheet";
	const string Fc = Ps + "$FlowController";
	readonly ComponentActivity activity;
	/// <summary>
	/// Shared by each Callbacks instance and the test. It is new for every test because xUnit
	/// builds a new instance per test.
	/// </summary>
	readonly List<string> seen = new ();

	public StripePaymentSheetTests ()
	{
		Vm.Start ();
		// Made after Vm.Start, and used as the first argument of each sheet and flow controller
		// the tests create.
		activity = FromJava.Make<ComponentActivity> ("androidx/activity/ComponentActivity");
	}

	static bool Called (string cls, string member, params object? [] args) =>
		Vm.Calls.Any (c => c.Class == cls && c.Member == member && args.Select ((a, i) => a is string t ? (c.Args [i] as JavaObject)?.Value as string == t : Equals (c.Args [i], a is IJavaObject j ? Vm.Get (j.Handle) : a)).All (x => x));

	class Callbacks : Java.Lang.Object, IPaymentSheetResultCallback, IPaymentOptionCallback, ICreateIntentCallback, IExternalPaymentMethodConfirmHandler, Sheet.IFlowController.IConfigCallback
	{
		readonly List<string> seen;
		public Callbacks (List<string> seen) => this.seen = seen;
		public void OnPaymentSheetResult (PaymentSheetResult result) => seen.Add ("result " + result switch {
			PaymentSheetResult.Failed failed => "Failed " + failed.Error.GetType ().Name,
			_ => result.GetType ().Name,
		});
		public void OnPaymentOption (PaymentOption option) => seen.Add ("option " + option.GetType ().Name);
		/// <summary>
		/// The error argument is ignored and only the success flag is recorded.
		/// </summary>
		public void OnConfigured (bool success, Java.Lang.Throwable? error) => seen.Add ("configured " + success);
		public void ConfirmExternalPaymentMethod (string type, PaymentMethod.BillingDetails details) => seen.Add ($"external {type} {details.GetType ().Name}");
		public Java.Lang.Object OnCreateIntent (PaymentMethod method, bool save, IContinuation p2)
		{
			seen.Add ($"create {method.GetType ().Name} {save}");
			return new ICreateIntentResult.Success ("pi_secret");
		}
	}

	/// <summary>
	/// Creates a Java object of the given class and returns Vm.Get's value for its handle, which is
	/// the form these tests pass to Vm.Invoke as an argument.
	/// </summary>
	static object Sent (string cls) => Vm.Get (Vm.NewObject (cls))!;

	// (J→C#)
	[Fact]
	public void ThePaymentSheetIsPresentedAndItsResultReachesCSharp ()
	{
		var callback = new Callbacks (seen);
		var sheet = new Sheet (activity, callback);
		// Argument 1 of the PaymentSheet constructor is the result callback.
		var given = Vm.LastArgument ("<init>", 1);
		sheet.PresentWithPaymentIntent ("pi_1");
		sheet.PresentWithSetupIntent ("seti_1", null);
		var intent = new Sheet.IntentConfiguration (new Sheet.IntentConfiguration.Mode.Setup ("usd"));
		sheet.PresentWithIntentConfiguration (intent);

		foreach (var outcome in new [] { "Completed", "Canceled", "Failed" })
			Vm.Invoke (given, "onPaymentSheetResult", "(Lcom/stripe/android/paymentsheet/PaymentSheetResult;)V",
				Sent ("com/stripe/android/paymentsheet/PaymentSheetResult$" + outcome));

		Assert.Equal (new [] { "result Completed", "result Canceled", "result Failed Throwable" }, seen);
		// getError was issued when Callbacks read failed.Error for the Failed outcome.
		Assert.True (Called ("com/stripe/android/paymentsheet/PaymentSheetResult$Failed", "getError.()Ljava/lang/Throwable;"));
		Assert.True (Called (Ps + "$IntentConfiguration$Mode$Setup", "<init>.(Ljava/lang/String;)V", "usd"));
		Assert.True (Called (Ps, "<init>.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", activity, callback));
		Assert.True (Called (Ps, "presentWithPaymentIntent.(Ljava/lang/String;)V", "pi_1"));
		Assert.True (Called (Ps, "presentWithSetupIntent.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", "seti_1", null));
		Assert.True (Called (Ps, "presentWithIntentConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;)V", intent));
	}

	[Fact]
	public void TheConfigurationIsBuiltOnItsOwnJavaClasses ()
	{
		var env = Sheet.GooglePayConfiguration.Environment.Test;
		var googlePay = new Sheet.GooglePayConfiguration (env, "US");
		var customer = new Sheet.CustomerConfiguration ("cus_1", "ek_1");
		var billing = FromJava.Make<Sheet.BillingDetailsCollectionConfiguration> (Ps + "$BillingDetailsCollectionConfiguration");
		var address = Sheet.BillingDetailsCollectionConfiguration.AddressCollectionMode.Full;
		var visa = Sheet.CardBrandAcceptance.BrandCategory.Visa;
		var amex = Sheet.CardBrandAcceptance.BrandCategory.Amex;
		var brands = Sheet.CardBrandAcceptance.Allowed (new [] { visa, amex });
		var config = new Sheet.Configuration.Builder ("Shop")
			.GooglePay (googlePay)
			.Customer (customer)
			.BillingDetailsCollectionConfiguration (billing)
			.CardBrandAcceptance (brands)
			.Build ();
		var button = new Sheet.PrimaryButton ();

		Assert.IsType<Sheet.Configuration> (config);
		// The object that Allowed returns is expected to be of the Invoker type rather than a
		// concrete C# subclass.
		Assert.Equal ("CardBrandAcceptanceInvoker", brands.GetType ().Name);
		Assert.IsType<Sheet.PaymentMethodLayout> (Sheet.PaymentMethodLayout.Vertical);
		// The enum-like Environment.Test value is a Java object of the Environment class.
		Assert.Equal (Ps + "$GooglePayConfiguration$Environment", Vm.Get (env.Handle)!.ClassName);
		Assert.Equal (Ps + "$BillingDetailsCollectionConfiguration$AddressCollectionMode", Vm.Get (address.Handle)!.ClassName);
		Assert.True (Called (Ps + "$GooglePayConfiguration", "<init>.(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;Ljava/lang/String;)V", env, "US"));
		Assert.True (Called (Ps + "$CustomerConfiguration", "<init>.(Ljava/lang/String;Ljava/lang/String;)V", "cus_1", "ek_1"));
		// Called searches every record, so these checks don't depend on the order in which the
		// builder methods ran.
		Assert.True (Called (Ps + "$Configuration$Builder", "customer.(Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", customer));
		Assert.True (Called (Ps + "$Configuration$Builder", "<init>.(Ljava/lang/String;)V", "Shop"));
		Assert.True (Called (Ps + "$Configuration$Builder", "googlePay.(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", googlePay));
		Assert.True (Called (Ps + "$Configuration$Builder", "billingDetailsCollectionConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", billing));
		var allowed = (JavaObject) Vm.Calls.Last (c => c.Name == "allowed").Args [0]!;
		Assert.Equal (new [] { Vm.Get (visa.Handle), Vm.Get (amex.Handle) }, (IList<object?>) allowed.Value!);
		Assert.True (Called (Ps + "$Configuration$Builder", "build.()Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;"));
		Assert.True (Called (Ps + "$PrimaryButton", "<init>.()V"));
	}

	// (J→C#)
	[Fact]
	public void TheFlowControllerIsConfiguredPresentedAndConfirmed ()
	{
		var callbacks = new Callbacks (seen);
		var flow = Sheet.IFlowController.Create (activity, (IPaymentOptionCallback) callbacks, (IPaymentSheetResultCallback) callbacks);
		var config = FromJava.Make<Sheet.Configuration> (Ps + "$Configuration");
		flow.ConfigureWithPaymentIntent ("pi_2", config, callbacks);
		flow.PresentPaymentOptions ();
		var option = flow.PaymentOption;
		flow.Confirm ();

		// Argument 2 of configureWithPaymentIntent is the config callback. Sending true with a
		// null error records "configured True".
		Vm.Invoke (Vm.LastArgument ("configureWithPaymentIntent", 2), "onConfigured", "(ZLjava/lang/Throwable;)V", true, null);
		Vm.Invoke (Vm.LastArgument ("create", 1), "onPaymentOption", "(Lcom/stripe/android/paymentsheet/model/PaymentOption;)V",
			Sent ("com/stripe/android/paymentsheet/model/PaymentOption"));

		Assert.IsType<PaymentOption> (option);
		// Only two deliveries are expected because the result callback is never invoked in this
		// test.
		Assert.Equal (new [] { "configured True", "option PaymentOption" }, seen);
		Assert.True (Called (Fc, "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", activity, callbacks, callbacks));
		Assert.True (Called (Fc, "configureWithPaymentIntent.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V", "pi_2", config, callbacks));
		Assert.True (Called (Fc, "presentPaymentOptions.()V"));
		Assert.True (Called (Fc, "confirm.()V"));
	}

	// (J→C#)
	[Fact]
	public void AnIntentIsCreatedInCSharpWhenJavaAsks ()
	{
		var callbacks = new Callbacks (seen);
		var sheet = new Sheet (activity, (ICreateIntentCallback) callbacks, (IPaymentSheetResultCallback) callbacks);
		var given = Vm.LastArgument ("<init>", 1);
		var mode = new Sheet.IntentConfiguration.Mode.Payment (1099, "usd");
		var intent = new Sheet.IntentConfiguration (mode);
		sheet.PresentWithIntentConfiguration (intent, null);

		// Sends a PaymentMethod, true for save, and a continuation. The returned object is the
		// Success made by OnCreateIntent.
		var result = (JavaObject) Vm.Invoke (given, "onCreateIntent", "(Lcom/stripe/android/model/PaymentMethod;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			Sent ("com/stripe/android/model/PaymentMethod"), true, Sent ("kotlin/coroutines/Continuation"))!;
		var error = new Java.Lang.Exception ("declined");
		var failure = new ICreateIntentResult.Failure (error, "Declined");

		Assert.Equal (new [] { "create PaymentMethod True" }, seen);
		Assert.Equal ("com/stripe/android/paymentsheet/CreateIntentResult$Success", result.ClassName);
		Assert.True (Called ("com/stripe/android/paymentsheet/CreateIntentResult$Success", "<init>.(Ljava/lang/String;)V", "pi_secret"));
		Assert.True (Called ("java/lang/Exception", "<init>.(Ljava/lang/String;)V", "declined"));
		Assert.True (Called ("com/stripe/android/paymentsheet/CreateIntentResult$Failure", "<init>.(Ljava/lang/Exception;Ljava/lang/String;)V", error, "Declined"));
		Assert.IsAssignableFrom<ICreateIntentResult> (failure);
		Assert.True (Called (Ps + "$IntentConfiguration$Mode$Payment", "<init>.(JLjava/lang/String;)V", 1099L, "usd"));
		Assert.True (Called (Ps + "$IntentConfiguration", "<init>.(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode;)V", mode));
		Assert.True (Called (Ps, "presentWithIntentConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", intent, null));
	}

	// (J→C#)
	[Fact]
	public void AnExternalPaymentMethodIsConfirmedInCSharp ()
	{
		var callbacks = new Callbacks (seen);
		// The sheet itself is not kept. Only the callback handle recorded at index 1 is used.
		new Sheet (activity, (IExternalPaymentMethodConfirmHandler) callbacks, (IPaymentSheetResultCallback) callbacks);
		Vm.Invoke (Vm.LastArgument ("<init>", 1), "confirmExternalPaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)V",
			"external_paypal", Sent ("com/stripe/android/model/PaymentMethod$BillingDetails"));
		new Sheet.Configuration.Builder ("Shop").ExternalPaymentMethods (new [] { "external_paypal" });

		Assert.Equal (new [] { "external external_paypal BillingDetails" }, seen);
		// Strings inside the list are also recorded as JavaObjects, so the first element's Value
		// holds "external_paypal".
		var list = (JavaObject) Vm.Calls.Last (c => c.Name == "externalPaymentMethods").Args [0]!;
		Assert.Equal ("external_paypal", ((JavaObject) ((IList<object?>) list.Value!) [0]!).Value);
	}

	[Fact]
	public void UiHelpersAskJava ()
	{
		var root = FromJava.Make<View> ("android/view/View");
		var binding = FragmentPaymentOptionsPrimaryButtonBinding.Bind (root);
		var view = binding.Root;
		// The view goes to a method whose descriptor takes java.lang.Object.
		PaymentOptionsItemKt.GetKey (root);

		Assert.IsType<FragmentPaymentOptionsPrimaryButtonBinding> (binding);
		Assert.True (Called ("com/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding", "bind.(Landroid/view/View;)Lcom/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding;", root));
		Assert.True (Called ("com/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding", "getRoot.()Landroid/view/View;"));
		Assert.True (Called ("com/stripe/android/paymentsheet/PaymentOptionsItemKt", "getKey.(Ljava/lang/Object;)Ljava/lang/String;", root));
	}

	// The Invokers refuse a Java object of another class.
	[Fact]
	public void InvokersRefuseAWrongTypedHandle ()
	{
		// Makes a fresh object on each call, because every GetObject under TransferLocalRef
		// receives its own handle.
		IntPtr Other () => Vm.NewObject ("java/lang/Object");
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IPaymentSheetResultCallback> (Other (), JniHandleOwnership.TransferLocalRef));
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<Sheet.IFlowController> (Other (), JniHandleOwnership.TransferLocalRef));
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IExternalPaymentMethodConfirmHandler> (Other (), JniHandleOwnership.TransferLocalRef));
	}

	// A Java callback object handed to C# is called through its Invoker.
	[Fact]
	public void AJavaResultCallbackIsCalledThroughItsInvoker ()
	{
		var callback = FromJava.Make<IPaymentSheetResultCallback> ("com/stripe/android/paymentsheet/PaymentSheetResultCallback");
		var result = FromJava.Make<PaymentSheetResult> ("com/stripe/android/paymentsheet/PaymentSheetResult");
		callback.OnPaymentSheetResult (result);

		Assert.True (Called ("com/stripe/android/paymentsheet/PaymentSheetResultCallback", "onPaymentSheetResult.(Lcom/stripe/android/paymentsheet/PaymentSheetResult;)V", result));
	}
}
