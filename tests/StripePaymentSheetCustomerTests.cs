/*
 * Tests the C# bindings for the Stripe customer sheet, customer adapter, address element and
 * generated factories. Each test calls the C# API and then reads the records in Vm.Calls to check
 * the Java class, the member and each argument. It also drives Java-side callbacks with Vm.Invoke
 * on a handle taken from a recorded argument, so the call reaches the C# object that implements
 * the callback. J turns C# peers into the values that recorded arguments hold, so expected
 * argument arrays can be compared with Equal or Same.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using AndroidX.Activity.Result;
using AndroidX.Lifecycle;
using Com.Stripe.Android.Customersheet;
using Com.Stripe.Android.Link;
using Com.Stripe.Android.Link.Account;
using Com.Stripe.Android.Link.Injection;
using Com.Stripe.Android.Paymentsheet;
using Com.Stripe.Android.Paymentsheet.Addresselement;
using Kotlin.Coroutines;
using StandIn;
using Xunit;

#pragma warning disable CS0618, XAOBS001

/// <summary>
/// xUnit builds a new instance of this class for each test, so the constructor runs Vm.Start once
/// before every test.
/// </summary>
public class StripePaymentSheetCustomerTests
{
	const string Continuation = "kotlin/coroutines/Continuation";

	public StripePaymentSheetCustomerTests () => Vm.Start ();

	/// <summary>
	/// Returns the most recent record with the given name. Enumerable.Last throws
	/// InvalidOperationException when no record matches, so a missing call fails the test with an
	/// exception rather than an assertion.
	/// </summary>
	static CallRecord Call (string name) => Vm.Calls.Last (c => c.Name == name);

	/// <summary>
	/// Null passes through unchanged, so expected argument arrays can hold null wherever the
	/// binding passed null.
	/// </summary>
	static JavaObject? J (IJavaObject? o) => o == null ? null : Vm.Get (o.Handle);

	/// <summary>
	/// Passed twice to the customer sheet factory, once as the lifecycle owner and once as the
	/// activity result registry owner.
	/// </summary>
	class Host : Java.Lang.Object, ILifecycleOwner, IActivityResultRegistryOwner { }

	/// <summary>
	/// Get returns null. The test only uses this object's identity as each of the factory's seven
	/// arguments.
	/// </summary>
	class Provider : Java.Lang.Object, JavaX.Inject.IProvider { public Java.Lang.Object? Get () => null; }

	class SheetCallback : Java.Lang.Object, ICustomerSheetResultCallback
	{
		/// <summary>
		/// Stays null until Java calls the callback, then holds the last result it received.
		/// </summary>
		public CustomerSheetResult? Got;
		public void OnCustomerSheetResult (CustomerSheetResult result) => Got = result;
	}

	class Keys : Java.Lang.Object, ICustomerEphemeralKeyProvider, ISetupIntentClientSecretProvider
	{
		/// <summary>
		/// Both providers are this one object, so Asked shows whichever ran last: "key" for the
		/// ephemeral key, or the customer id for the setup intent secret.
		/// </summary>
		public string? Asked;
		public Java.Lang.Object ProvideCustomerEphemeralKey (IContinuation p0) { Asked = "key"; return FromJava.Make<Java.Lang.Object> ("com/stripe/android/customersheet/CustomerAdapter$Result"); }
		public Java.Lang.Object ProvideSetupIntentClientSecret (string customerId, IContinuation p1) { Asked = customerId; return FromJava.Make<Java.Lang.Object> ("com/stripe/android/customersheet/CustomerAdapter$Result"); }
	}

	class AddressCallback : Java.Lang.Object, IAddressLauncherResultCallback
	{
		public AddressLauncherResult? Got;
		public void OnAddressLauncherResult (AddressLauncherResult addressLauncherResult) => Got = addressLauncherResult;
	}

	// (J→C#)
	[Fact]
	public void TheCustomerSheetHandsItsResultToACSharpCallback ()
	{
		var host = new Host ();
		var callback = new SheetCallback ();
		var config = new CustomerSheet.Configuration.Builder ("Shop").Build ();
		Assert.Equal ("com/stripe/android/customersheet/CustomerSheet$Configuration$Builder", Call ("build").Class);
		Assert.Equal ("Shop", ((JavaObject) Call ("<init>").Args [0]!).Value);
		var sheet = CustomerSheet_Factory.NewInstance (FromJava.Make<Application> ("android/app/Application"), host, host, null!, callback, config, null!);

		var call = Call ("newInstance");
		Assert.Equal ("com/stripe/android/customersheet/CustomerSheet_Factory", call.Class);
		Assert.Equal (new object? [] { J (host), J (host), null, J (callback), J (config), null }, call.Args.Skip (1));
		Assert.IsType<CustomerSheet> (sheet);
		sheet.Present ();
		Assert.Same (J (sheet), Call ("present").Target);

		// Calls onCustomerSheetResult on the Java-side object that was passed as the callback,
		// sending a new Selected result that should arrive in SheetCallback.Got.
		Vm.Invoke (Vm.LastArgument ("newInstance", 4), "onCustomerSheetResult", "(Lcom/stripe/android/customersheet/CustomerSheetResult;)V",
			Vm.NewObject ("com/stripe/android/customersheet/CustomerSheetResult$Selected"));
		var selected = Assert.IsType<CustomerSheetResult.Selected> (callback.Got);
		Assert.IsType<PaymentOptionSelection> (selected.Selection);
		Assert.Equal ("getSelection.()Lcom/stripe/android/customersheet/PaymentOptionSelection;", Vm.Calls.Last ().Member);
	}

	// (J→C#)
	[Fact]
	public void TheCustomerAdapterAsksCSharpProvidersForKeyAndSecret ()
	{
		var keys = new Keys ();
		var context = FromJava.Make<Context> ("android/content/Context");
		// The same Keys object serves as both the ephemeral key provider and the setup intent
		// secret provider.
		var adapter = CustomerAdapter.Create (context, keys, keys)!;

		Assert.Equal (new [] { J (context), J (keys), J (keys) }, Call ("create").Args);
		adapter.AttachPaymentMethod ("pm_1", null!);
		var attach = Call ("attachPaymentMethod");
		Assert.Equal ("com/stripe/android/customersheet/CustomerAdapter", attach.Class);
		// A C# string argument is recorded as a JavaObject whose Value is the string.
		Assert.Equal ("pm_1", ((JavaObject) attach.Args [0]!).Value);

		var key = (JavaObject) Vm.Invoke (Vm.LastArgument ("create", 1), "provideCustomerEphemeralKey", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", Vm.NewObject (Continuation))!;
		Assert.Equal ("key", keys.Asked);
		// Argument 2 is the secret provider. "cus_1" arrives as customerId and overwrites Asked.
		Vm.Invoke (Vm.LastArgument ("create", 2), "provideSetupIntentClientSecret", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "cus_1", Vm.NewObject (Continuation));
		Assert.Equal ("cus_1", keys.Asked);
		Assert.Equal ("com/stripe/android/customersheet/CustomerAdapter$Result", key.ClassName);
	}

	// The list of payment method types may be left out
	[Fact]
	public void ANullListOfPaymentMethodTypesReachesJavaAsNull ()
	{
		CustomerAdapter.Create (null, null, null, null);
		Assert.Equal (new object? [] { null, null, null, null }, Call ("create").Args);
	}

	// (J→C#)
	[Fact]
	public void TheAddressElementHandsItsResultToACSharpCallback ()
	{
		var callback = new AddressCallback ();
		// Uses the callback's own Handle instead of a handle taken from a recorded argument.
		Vm.Invoke (callback.Handle, "onAddressLauncherResult", "(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncherResult;)V",
			Vm.NewObject ("com/stripe/android/paymentsheet/addresselement/AddressLauncherResult"));
		Assert.IsType<AddressLauncherResult> (callback.Got);

		var flow = FromJava.Make<PaymentSheet.IFlowController> ("com/stripe/android/paymentsheet/PaymentSheet$FlowController");
		var details = FromJava.Make<AddressDetails> ("com/stripe/android/paymentsheet/addresselement/AddressDetails");
		// Assigning the property issues setShippingDetails, which the next lines check by member
		// descriptor and argument identity.
		flow.ShippingDetails = details;
		var set = Call ("setShippingDetails");
		Assert.Equal ("setShippingDetails.(Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V", set.Member);
		Assert.Same (J (details), set.Args [0]);
	}

	[Fact]
	public void TheFactoriesWireTheirDependencies ()
	{
		var p = new Provider ();
		var factory = CustomerSheet_Factory.Create (p, p, p, p, p, p, p);
		factory.Get ();
		Assert.All (Call ("create").Args, a => Assert.Same (J (p), a));
		Assert.Equal ("com/stripe/android/customersheet/CustomerSheet_Factory", Call ("get").Class);

		var launcher = FromJava.Make<LinkPaymentLauncher> ("com/stripe/android/link/LinkPaymentLauncher");
		var coordinator = FromJava.Make<ILinkConfigurationCoordinator> ("com/stripe/android/link/LinkConfigurationCoordinator");
		var store = FromJava.Make<LinkStore> ("com/stripe/android/link/account/LinkStore");
		var builder = FromJava.Make<ILinkAnalyticsComponent.IBuilder> ("com/stripe/android/link/injection/LinkAnalyticsComponent$Builder");
		LinkHandler_Factory.NewInstance (launcher, coordinator, null!, store, builder);
		var call = Call ("newInstance");
		Assert.Equal ("com/stripe/android/paymentsheet/LinkHandler_Factory", call.Class);
		Assert.Equal (new object? [] { J (launcher), J (coordinator), null, J (store), J (builder) }, call.Args);
	}

	// The Invokers of the customer sheet's callbacks refuse an object of another Java class.
	[Fact]
	public void ACustomerSheetInvokerRefusesAnObjectOfAnotherClass ()
	{
		// The object is of the CustomerSheet class, not a key provider, so the typed lookup throws
		// InvalidCastException.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ICustomerEphemeralKeyProvider> (Vm.NewObject ("com/stripe/android/customersheet/CustomerSheet"), JniHandleOwnership.TransferLocalRef));
	}
}
