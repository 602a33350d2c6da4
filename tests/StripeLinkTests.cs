/*
 * Tests the C# bindings of the Link part of the Stripe Android library in both directions. Some
 * tests implement a bound interface in C# (Coordinator, Builder, Component, Provider), call its
 * JNI members by name with Vm.Invoke, and check what the C# side recorded or returned. The others
 * call bound members from C# on objects made with FromJava.Make, then use Called to search
 * Vm.Calls for the expected JNI class, member and arguments. The constructor runs Vm.Start, and
 * xUnit builds a new class instance for every test, so each test begins right after that call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using AndroidX.Lifecycle;
using Com.Stripe.Android.Link;
using Com.Stripe.Android.Link.Account;
using Com.Stripe.Android.Link.Analytics;
using Com.Stripe.Android.Link.Injection;
using Com.Stripe.Android.Link.Model;
using Com.Stripe.Android.Link.UI.Inline;
using Com.Stripe.Android.Link.UI.Signup;
using Com.Stripe.Android.Link.UI.Wallet;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Uicore.Address;
using Kotlin.Coroutines;
using StandIn;
using Xamarin.KotlinX.Coroutines.Flow;
using Xunit;

#pragma warning disable XAOBS001

public class StripeLinkTests
{
	/// <summary>
	/// JNI name of LinkConfiguration. Vm.NewObject uses it to make a configuration, and it is also
	/// the parameter type spelled out in the JNI signatures below.
	/// </summary>
	const string Config = "com/stripe/android/link/LinkConfiguration";
	const string Continuation = "kotlin/coroutines/Continuation";

	public StripeLinkTests () => Vm.Start ();

	/// <summary>
	/// True when some entry in Vm.Calls has this class and member and its arguments match position
	/// by position. A bound C# argument is compared as Vm.Get of its handle, and any other value is
	/// compared directly with Equals. A null argument matches a null entry, as in Called (cls,
	/// member, config, null), where config is compared through its handle and the second entry must
	/// be null.
	/// </summary>
	static bool Called (string cls, string member, params object? [] args) =>
		Vm.Calls.Any (c => c.Class == cls && c.Member == member && args.Select ((a, i) => Equals (c.Args [i], a is IJavaObject j ? Vm.Get (j.Handle) : a)).All (x => x));

	/// <summary>
	/// Implements javax.inject.Provider in C#. Get returns a Java string converted implicitly from
	/// the C# literal, so a test can read that value back after Java code calls get on this object.
	/// </summary>
	class Provider : Java.Lang.Object, JavaX.Inject.IProvider
	{
		public Java.Lang.Object? Get () => "from C#";
	}

	/// <summary>
	/// C# implementation of the coordinator interface, called only by JNI name in the test below.
	/// Each member appends a short line to Seen and returns null, except SignInWithUserInput.
	/// </summary>
	class Coordinator : Java.Lang.Object, ILinkConfigurationCoordinator
	{
		/// <summary>
		/// Lines are appended in the order the members are invoked, and the test compares the whole
		/// sequence, so the order matters.
		/// </summary>
		public readonly List<string> Seen = new ();
		/// <summary>
		/// Makes a new object on every read, so two reads give different objects.
		/// </summary>
		public IStateFlow? EmailFlow => FromJava.Make<IStateFlow> ("kotlinx/coroutines/flow/StateFlow");
		/// <summary>
		/// Records the runtime type name of the parameters object, which shows which C# type the
		/// Java argument was wrapped as.
		/// </summary>
		public Java.Lang.Object? AttachNewCardToAccount (LinkConfiguration? configuration, PaymentMethodCreateParams? paymentMethodCreateParams, IContinuation? p2) { Seen.Add ($"attach {paymentMethodCreateParams?.GetType ().Name}"); return null; }
		public IFlow? GetAccountStatusFlow (LinkConfiguration? configuration) { Seen.Add ("status"); return null; }
		public LinkComponent? GetComponent (LinkConfiguration? configuration) => null;
		public Java.Lang.Object? LogOut (LinkConfiguration? configuration, IContinuation? p1) { Seen.Add ($"logOut {p1 != null}"); return null; }
		/// <summary>
		/// Returns a Java Boolean, so the JNI caller gets an object whose Value is true.
		/// </summary>
		public Java.Lang.Object? SignInWithUserInput (LinkConfiguration? configuration, UserInput? userInput, IContinuation? p2) { Seen.Add ($"signIn {userInput?.GetType ().Name}"); return new Java.Lang.Boolean (true); }
	}

	// (J→C#)
	[Fact]
	public void TheLinkSessionCallsACSharpCoordinator ()
	{
		var coordinator = new Coordinator ();
		var config = Vm.NewObject (Config);
		var h = coordinator.Handle;

		// The return comes back as a JavaObject wrapping the Boolean that SignInWithUserInput
		// returned.
		var signedIn = (JavaObject) Vm.Invoke (h, "signInWithUserInput-0E7RQCE", "(Lcom/stripe/android/link/LinkConfiguration;Lcom/stripe/android/link/ui/inline/UserInput;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			config, Vm.NewObject ("com/stripe/android/link/ui/inline/UserInput"), Vm.NewObject (Continuation))!;
		Vm.Invoke (h, "attachNewCardToAccount-0E7RQCE", "(Lcom/stripe/android/link/LinkConfiguration;Lcom/stripe/android/model/PaymentMethodCreateParams;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			config, Vm.NewObject ("com/stripe/android/model/PaymentMethodCreateParams"), Vm.NewObject (Continuation));
		Vm.Invoke (h, "logOut-gIAlu-s", "(Lcom/stripe/android/link/LinkConfiguration;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", config, Vm.NewObject (Continuation));
		// GetAccountStatusFlow returns null, so this result is not kept. Only the status line it
		// adds to Seen is checked.
		Vm.Invoke (h, "getAccountStatusFlow", "(Lcom/stripe/android/link/LinkConfiguration;)Lkotlinx/coroutines/flow/Flow;", config);
		var email = (JavaObject) Vm.Invoke (h, "getEmailFlow", "()Lkotlinx/coroutines/flow/StateFlow;")!;

		Assert.Equal (true, signedIn.Value);
		Assert.Equal ("kotlinx/coroutines/flow/StateFlow", email.ClassName);
		// The UserInput argument is logged as UserInputInvoker, the wrapper type used for that
		// Java object, while the payment parameters arrive as their own type. The logOut line
		// shows that a non-null continuation was received.
		Assert.Equal (new [] { "signIn UserInputInvoker", "attach PaymentMethodCreateParams", "logOut True", "status" }, coordinator.Seen);
	}

	// A coordinator of the Java side, called through its Invoker
	[Fact]
	public void AJavaCoordinatorIsCalledThroughItsInvoker ()
	{
		// The interface value here is made from the Java class, so calls on it go out through the
		// binding rather than into C#.
		var coordinator = FromJava.Make<ILinkConfigurationCoordinator> ("com/stripe/android/link/LinkConfigurationCoordinator");
		var config = FromJava.Make<LinkConfiguration> (Config);
		// A null continuation is passed, and Called later matches it against a null argument
		// entry.
		coordinator.LogOut (config, null);

		Assert.True (Called ("com/stripe/android/link/LinkConfigurationCoordinator", "logOut-gIAlu-s.(Lcom/stripe/android/link/LinkConfiguration;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", config, null));
		// A LinkConfiguration handle does not implement the coordinator interface, so GetObject
		// throws instead of wrapping it. TransferLocalRef hands the new local reference over to
		// that call.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ILinkConfigurationCoordinator> (Vm.NewObject (Config), JniHandleOwnership.TransferLocalRef));
	}

	[Fact]
	public void TheStoreMarksAndClearsLinkUse ()
	{
		var context = FromJava.Make<Context> ("android/content/Context");
		// The constructor call itself is checked below as the first LinkStore entry.
		var store = new LinkStore (context);
		store.MarkLinkAsUsed ();
		// The assertion expects false right after marking. The check that follows is about which
		// members reached the LinkStore class and in what order.
		Assert.False (store.HasUsedLink);
		store.Clear ();

		// Expects the constructor first, then each member in the order the C# code called it.
		// Reading HasUsedLink shows up as the getter hasUsedLink()Z.
		Assert.Equal (new [] { "<init>.(Landroid/content/Context;)V", "markLinkAsUsed.()V", "hasUsedLink.()Z", "clear.()V" },
			Vm.Calls.Where (c => c.Class == "com/stripe/android/link/account/LinkStore").Select (c => c.Member));
		Assert.True (Called ("com/stripe/android/link/account/LinkStore", "<init>.(Landroid/content/Context;)V", context));
	}

	[Fact]
	public void SignUpStateValuesAndTheInlineViewModel ()
	{
		// The two enum-like values are checked only for their type and for being distinct objects.
		Assert.IsType<LinkSignupField> (LinkSignupField.Email);
		Assert.NotSame (SignUpState.VerifyingEmail, SignUpState.InputtingPrimaryField);

		var mode = FromJava.Make<LinkSignupMode> ("com/stripe/android/link/ui/inline/LinkSignupMode");
		// Four separate Provider instances are handed to Create, and Get then takes the signup
		// mode. Only the Get call and the ViewModel result type are asserted.
		var model = InlineSignupViewModel_Factory.Create (new Provider (), new Provider (), new Provider (), new Provider ()).Get (mode);

		Assert.IsAssignableFrom<ViewModel> (model);
		Assert.True (Called ("com/stripe/android/link/ui/inline/InlineSignupViewModel_Factory", "get.(Lcom/stripe/android/link/ui/inline/LinkSignupMode;)Landroidx/lifecycle/ViewModel;", mode));
	}

	[Fact]
	public void PaymentDetailsHelpersAskJava ()
	{
		var bank = FromJava.Make<ConsumerPaymentDetails.BankAccount> ("com/stripe/android/model/ConsumerPaymentDetails$BankAccount");
		// Expects 0 from the icon lookup for a bank account made by FromJava.Make.
		Assert.Equal (0, ConsumerPaymentDetailsKtxKt.GetIcon (bank));
		ConsumerPaymentDetailsKtxKt.GetRemoveLabel (bank);

		Assert.True (Called ("com/stripe/android/link/model/ConsumerPaymentDetailsKtxKt", "getIcon.(Lcom/stripe/android/model/ConsumerPaymentDetails$BankAccount;)I", bank));
		// The remove-label helper's JNI signature takes the PaymentDetails base type, so the
		// BankAccount is passed as that base class.
		Assert.True (Called ("com/stripe/android/link/model/ConsumerPaymentDetailsKtxKt", "getRemoveLabel.(Lcom/stripe/android/model/ConsumerPaymentDetails$PaymentDetails;)I", bank));
	}

	[Fact]
	public void FactoriesAndInjectorsReachJava ()
	{
		var p = new Provider ();
		// The same Provider fills all four slots, so any one of them resolves back to the same C#
		// object.
		var manager = DefaultLinkAccountManager_Factory.Create (p, p, p, p).Get ();
		// Takes the handle that Vm.LastArgument gives for create at index 3 and invokes
		// get()Ljava/lang/Object; on it. The expected value proves it resolves to Provider.Get.
		var provided = (JavaObject) Vm.Invoke (Vm.LastArgument ("create", 3), "get", "()Ljava/lang/Object;")!;
		var injector = WalletViewModel_Factory_MembersInjector.Create (p);
		var model = FromJava.Make<ViewModel> ("androidx/lifecycle/ViewModel");
		// The JNI signature types the first parameter as java.lang.Object, so the account manager
		// goes in untyped.
		LinkActivityViewModel_Factory_MembersInjector.InjectViewModel (manager, model);

		Assert.Equal ("from C#", provided.Value);
		Assert.IsAssignableFrom<Dagger.IMembersInjector> (injector);
		Assert.True (Called ("com/stripe/android/link/account/DefaultLinkAccountManager_Factory", "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/account/DefaultLinkAccountManager_Factory;", p, p, p, p));
		Assert.True (Called ("com/stripe/android/link/LinkActivityViewModel_Factory_MembersInjector", "injectViewModel.(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", manager, model));
	}

	[Fact]
	public void ModuleProvidersReachJava ()
	{
		// The boolean goes in as a JNI Z, and Called matches it against true.
		var logger = NativeLinkModule_Companion_ProvideLoggerFactory.ProvideLogger (true);
		var resources = FromJava.Make<Resources> ("android/content/res/Resources");
		// The coroutine context is null, and Called checks that it reaches the call as a null
		// entry.
		var repository = AddressRepository_Factory.NewInstance (resources, null);

		Assert.NotNull (logger);
		Assert.IsType<AddressRepository> (repository);
		Assert.True (Called ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvideLoggerFactory", "provideLogger.(Z)Lcom/stripe/android/core/Logger;", true));
		Assert.True (Called ("com/stripe/android/uicore/address/AddressRepository_Factory", "newInstance.(Landroid/content/res/Resources;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/uicore/address/AddressRepository;", resources, null));
	}

	/// <summary>
	/// C# implementation of the analytics component. Its helper is created once when the component
	/// is constructed, so every read returns the same object, which the Assert.Same in the next
	/// test relies on.
	/// </summary>
	class Component : Java.Lang.Object, ILinkAnalyticsComponent
	{
		public LinkAnalyticsHelper? LinkAnalyticsHelper { get; } = FromJava.Make<LinkAnalyticsHelper> ("com/stripe/android/link/analytics/LinkAnalyticsHelper");
	}

	class Builder : Java.Lang.Object, ILinkAnalyticsComponent.IBuilder
	{
		/// <summary>
		/// Returns a new Component on each call, so the test takes the peer of the built object
		/// rather than making its own.
		/// </summary>
		public ILinkAnalyticsComponent? Build () => new Component ();
	}

	// (J→C#)
	[Fact]
	public void JavaBuildsTheCSharpAnalyticsComponent ()
	{
		var built = (JavaObject) Vm.Invoke (new Builder ().Handle, "build", "()Lcom/stripe/android/link/injection/LinkAnalyticsComponent;")!;
		// The JNI result's Peer is the C# Component that Build created, which gives the test a
		// handle to call back into.
		var component = (Component) built.Peer!;
		var helper = (JavaObject) Vm.Invoke (component.Handle, "getLinkAnalyticsHelper", "()Lcom/stripe/android/link/analytics/LinkAnalyticsHelper;")!;
		// Holds because getLinkAnalyticsHelper returns the same helper object the property holds.
		Assert.Same (component.LinkAnalyticsHelper, helper.Peer);

		var result = FromJava.Make<LinkActivityResult> ("com/stripe/android/link/LinkActivityResult");
		var parcel = FromJava.Make<Parcel> ("android/os/Parcel");
		// ParcelableWriteFlags.None is passed as the JNI int 0, which is what the Called check
		// expects.
		result.WriteToParcel (parcel, ParcelableWriteFlags.None);
		Assert.True (Called ("com/stripe/android/link/LinkActivityResult", "writeToParcel.(Landroid/os/Parcel;I)V", parcel, 0));
	}

	// A component of the Java side, read through its Invoker
	[Fact]
	public void AJavaAnalyticsComponentIsReadThroughItsInvoker ()
	{
		var component = FromJava.Make<ILinkAnalyticsComponent> ("com/stripe/android/link/injection/LinkAnalyticsComponent");
		// Reading the property on the Java-made component goes through getLinkAnalyticsHelper, and
		// the result is wrapped as LinkAnalyticsHelper.
		Assert.IsType<LinkAnalyticsHelper> (component.LinkAnalyticsHelper);
		Assert.True (Called ("com/stripe/android/link/injection/LinkAnalyticsComponent", "getLinkAnalyticsHelper.()Lcom/stripe/android/link/analytics/LinkAnalyticsHelper;"));
		// As with the coordinator, a LinkConfiguration handle is refused with
		// InvalidCastException.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ILinkAnalyticsComponent> (Vm.NewObject (Config), JniHandleOwnership.TransferLocalRef));
	}

	// The part's type table maps no Java package: a lookup finds nothing.
	[Fact]
	public void TheTypeTableFindsNothing ()
	{
		// The registration type and its methods are reached by reflection. Lookup is static and
		// non-public, so it needs those binding flags.
		var table = typeof (LinkStore).Assembly.GetType ("Java.Interop.__TypeRegistrations")!;
		table.GetMethod ("RegisterPackages")!.Invoke (null, null);
		var lookup = table.GetMethod ("Lookup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)!;
		// The only mapping entry names LinkStore under the link package, while the lookup asks for
		// the class under link/account, so no entry matches and the result is null.
		Assert.Null (lookup.Invoke (null, new object [] { new [] { "com/stripe/android/link/LinkStore:Nowhere.LinkStore" }, "com/stripe/android/link/account/LinkStore" }));
	}
}
