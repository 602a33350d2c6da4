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
	const string Ps = "com/stripe/android/paymentsheet/PaymentSheet";
	const string Fc = Ps + "$FlowController";
	readonly ComponentActivity activity;
	readonly List<string> seen = new ();

	public StripePaymentSheetTests ()
	{
		Vm.Start ();
		activity = FromJava.Make<ComponentActivity> ("androidx/activity/ComponentActivity");
	}

	static bool Called (string cls, string member, params object? [] args) =>
		Vm.Calls.Any (c => c.Class == cls && c.Member == member && args.Select ((a, i) => a is string t ? (c.Args [i] as JavaObject)?.Value as string == t : Equals (c.Args [i], a is IJavaObject j ? Vm.Get (j.Handle) : a)).All (x => x));

	class Callbacks : Java.Lang.Object, IPaymentSheetResultCallback, IPaymentOptionCallback, ICreateIntentCallback, IExternalPaymentMethodConfirmHandler, Sheet.IFlowController.IConfigCallback
	{
		readonly List<string> seen;
		public Callbacks (List<string> seen) => this.seen = seen;
		public void OnPaymentSheetResult (PaymentSheetResult result) => seen.Add ("result " + result.GetType ().Name);
		public void OnPaymentOption (PaymentOption option) => seen.Add ("option " + option.GetType ().Name);
		public void OnConfigured (bool success, Java.Lang.Throwable? error) => seen.Add ("configured " + success);
		public void ConfirmExternalPaymentMethod (string type, PaymentMethod.BillingDetails details) => seen.Add ($"external {type} {details.GetType ().Name}");
		public Java.Lang.Object OnCreateIntent (PaymentMethod method, bool save, IContinuation p2)
		{
			seen.Add ($"create {method.GetType ().Name} {save}");
			return new ICreateIntentResult.Success ("pi_secret");
		}
	}

	static object Sent (string cls) => Vm.Get (Vm.NewObject (cls))!;

	// 12.1 (J→C#)
	[Fact]
	public void ThePaymentSheetIsPresentedAndItsResultReachesCSharp ()
	{
		var callback = new Callbacks (seen);
		var sheet = new Sheet (activity, callback);
		sheet.PresentWithPaymentIntent ("pi_1");
		sheet.PresentWithSetupIntent ("seti_1", null);
		var intent = FromJava.Make<Sheet.IntentConfiguration> (Ps + "$IntentConfiguration");
		sheet.PresentWithIntentConfiguration (intent);

		Vm.Invoke (Vm.LastArgument ("<init>", 1), "onPaymentSheetResult", "(Lcom/stripe/android/paymentsheet/PaymentSheetResult;)V",
			Sent ("com/stripe/android/paymentsheet/PaymentSheetResult$Completed"));

		Assert.Equal (new [] { "result PaymentSheetResultInvoker" }, seen);
		Assert.True (Called (Ps, "<init>.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", activity, callback));
		Assert.True (Called (Ps, "presentWithPaymentIntent.(Ljava/lang/String;)V", "pi_1"));
		Assert.True (Called (Ps, "presentWithSetupIntent.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", "seti_1", null));
		Assert.True (Called (Ps, "presentWithIntentConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;)V", intent));
	}

	// 12.2
	[Fact]
	public void TheConfigurationIsBuiltOnItsOwnJavaClasses ()
	{
		var env = FromJava.Make<Sheet.GooglePayConfiguration.Environment> (Ps + "$GooglePayConfiguration$Environment");
		var googlePay = new Sheet.GooglePayConfiguration (env, "US");
		var billing = FromJava.Make<Sheet.BillingDetailsCollectionConfiguration> (Ps + "$BillingDetailsCollectionConfiguration");
		var brands = Sheet.CardBrandAcceptance.All ();
		var config = new Sheet.Configuration.Builder ("Shop")
			.GooglePay (googlePay)
			.BillingDetailsCollectionConfiguration (billing)
			.CardBrandAcceptance (brands)
			.Build ();
		var button = new Sheet.PrimaryButton ();

		Assert.IsType<Sheet.Configuration> (config);
		Assert.Equal ("CardBrandAcceptanceInvoker", brands.GetType ().Name);
		Assert.IsType<Sheet.PaymentMethodLayout> (Sheet.PaymentMethodLayout.Vertical);
		Assert.True (Called (Ps + "$GooglePayConfiguration", "<init>.(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;Ljava/lang/String;)V", env, "US"));
		Assert.True (Called (Ps + "$Configuration$Builder", "<init>.(Ljava/lang/String;)V", "Shop"));
		Assert.True (Called (Ps + "$Configuration$Builder", "googlePay.(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", googlePay));
		Assert.True (Called (Ps + "$Configuration$Builder", "billingDetailsCollectionConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;)Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder;", billing));
		Assert.True (Called (Ps + "$CardBrandAcceptance", "all.()Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance;"));
		Assert.True (Called (Ps + "$Configuration$Builder", "build.()Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;"));
		Assert.True (Called (Ps + "$PrimaryButton", "<init>.()V"));
	}

	// 12.3 (J→C#)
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

		Vm.Invoke (Vm.LastArgument ("configureWithPaymentIntent", 2), "onConfigured", "(ZLjava/lang/Throwable;)V", true, null);
		Vm.Invoke (Vm.LastArgument ("create", 1), "onPaymentOption", "(Lcom/stripe/android/paymentsheet/model/PaymentOption;)V",
			Sent ("com/stripe/android/paymentsheet/model/PaymentOption"));

		Assert.IsType<PaymentOption> (option);
		Assert.Equal (new [] { "configured True", "option PaymentOption" }, seen);
		Assert.True (Called (Fc, "create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", activity, callbacks, callbacks));
		Assert.True (Called (Fc, "configureWithPaymentIntent.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V", "pi_2", config, callbacks));
		Assert.True (Called (Fc, "presentPaymentOptions.()V"));
		Assert.True (Called (Fc, "confirm.()V"));
	}

	// 12.4 (J→C#)
	[Fact]
	public void AnIntentIsCreatedInCSharpWhenJavaAsks ()
	{
		var callbacks = new Callbacks (seen);
		var sheet = new Sheet (activity, (ICreateIntentCallback) callbacks, (IPaymentSheetResultCallback) callbacks);
		sheet.PresentWithIntentConfiguration (FromJava.Make<Sheet.IntentConfiguration> (Ps + "$IntentConfiguration"), null);

		var result = (JavaObject) Vm.Invoke (Vm.LastArgument ("<init>", 1), "onCreateIntent", "(Lcom/stripe/android/model/PaymentMethod;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			Sent ("com/stripe/android/model/PaymentMethod"), true, Sent ("kotlin/coroutines/Continuation"))!;
		var failure = new ICreateIntentResult.Failure (new Java.Lang.Exception ("declined"), "Declined");

		Assert.Equal (new [] { "create PaymentMethod True" }, seen);
		Assert.Equal ("com/stripe/android/paymentsheet/CreateIntentResult$Success", result.ClassName);
		Assert.True (Called ("com/stripe/android/paymentsheet/CreateIntentResult$Success", "<init>.(Ljava/lang/String;)V", "pi_secret"));
		Assert.True (Called ("com/stripe/android/paymentsheet/CreateIntentResult$Failure", "<init>.(Ljava/lang/Exception;Ljava/lang/String;)V"));
		Assert.IsAssignableFrom<ICreateIntentResult> (failure);
	}

	// 12.5 (J→C#)
	[Fact]
	public void AnExternalPaymentMethodIsConfirmedInCSharp ()
	{
		var callbacks = new Callbacks (seen);
		new Sheet (activity, (IExternalPaymentMethodConfirmHandler) callbacks, (IPaymentSheetResultCallback) callbacks);
		Vm.Invoke (Vm.LastArgument ("<init>", 1), "confirmExternalPaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)V",
			"external_paypal", Sent ("com/stripe/android/model/PaymentMethod$BillingDetails"));
		new Sheet.Configuration.Builder ("Shop").ExternalPaymentMethods (new [] { "external_paypal" });

		Assert.Equal (new [] { "external external_paypal BillingDetails" }, seen);
		var list = (JavaObject) Vm.Calls.Last (c => c.Name == "externalPaymentMethods").Args [0]!;
		Assert.Equal ("external_paypal", ((JavaObject) ((IList<object?>) list.Value!) [0]!).Value);
	}

	// 12.10
	[Fact]
	public void UiHelpersAskJava ()
	{
		var root = FromJava.Make<View> ("android/view/View");
		var binding = FragmentPaymentOptionsPrimaryButtonBinding.Bind (root);
		var view = binding.Root;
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
