/*
 * Tests the bindings for the payment flows named in the class comment, in two directions. C# calls
 * bound Java members and then checks Vm.Calls for member, target and arguments. JNI calls made by
 * name with Vm.Invoke reach C# implementations of listeners, providers, launchers, authenticators
 * and interceptors, whose recorded fields are then checked. A handle that C# passed into a Java
 * method is taken back with Vm.LastArgument and invoked to drive the C# answer path. The
 * constructor makes one Context and one Java-made continuation per test, and both are shared by
 * the calls within that test.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using AndroidX.Activity;
using AndroidX.Activity.Result;
using Com.Stripe.Android;
using Com.Stripe.Android.Cards;
using Com.Stripe.Android.Core;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Googlepaylauncher;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Payments.Bankaccount;
using Com.Stripe.Android.Payments.Bankaccount.Navigation;
using Com.Stripe.Android.Payments.Core.Authentication;
using Com.Stripe.Android.Payments.Financialconnections;
using Com.Stripe.Android.Payments.Paymentlauncher;
using Com.Stripe.Android.Polling;
using Com.Stripe.Android.View;
using Kotlin.Coroutines;
using StandIn;
using Xunit;

// Part 010 (StripePaymentCore): payment launcher, ephemeral keys,
// customer session, bank account, Google Pay, authenticators, polling, card ranges.
public class StripePaymentFlowsTests
{
	readonly Context context;
	/// <summary>
	/// A Java-made continuation used wherever a call needs one. The tests compare its handle, never
	/// its result.
	/// </summary>
	readonly IContinuation continuation;

	public StripePaymentFlowsTests ()
	{
		Vm.Start ();
		context = FromJava.Make<Context> ("android/content/Context");
		continuation = FromJava.Make<IContinuation> ("kotlin/coroutines/Continuation");
	}

	/// <summary>
	/// Reads Value from a JavaObject argument. It expects a non-null JavaObject, so a null argument
	/// is checked directly, as with the detachPaymentMethod listener.
	/// </summary>
	static object? Value (object? arg) => ((JavaObject) arg!).Value;

	/// <summary>
	/// C# result callback that keeps only the last PaymentResult it was given.
	/// </summary>
	class ResultCallback : Java.Lang.Object, IPaymentLauncher.IPaymentResultCallback
	{
		public PaymentResult? Got;
		public void OnPaymentResult (PaymentResult paymentResult) => Got = paymentResult;
	}

	[Fact]
	public void PaymentLauncherConfirmsAndReportsTheResult ()
	{
		var callback = new ResultCallback ();
		var launcher = IPaymentLauncher.Create (FromJava.Make<ComponentActivity> ("androidx/activity/ComponentActivity"), "pk_test", callback);
		// The C# callback given to IPaymentLauncher.Create, taken at index 2 so Java-side results
		// can be delivered to it.
		var given = Vm.LastArgument ("create", 2);
		var confirm = FromJava.Make<ConfirmPaymentIntentParams> ("com/stripe/android/model/ConfirmPaymentIntentParams");
		launcher.Confirm (confirm);
		launcher.HandleNextActionForPaymentIntent ("pi_1_secret");
		var host = FromJava.Make<ActivityResultLauncher> ("androidx/activity/result/ActivityResultLauncher");
		// The factory is built from the result host and a null second argument, then asked to
		// create a launcher with a key and an account id.
		var made = new PaymentLauncherFactory (host, null).Create ("pk_test", "acct_1");
		// The C# string array reaches Java as an object argument; the constructor check below
		// expects index 5 true and index 6 a JavaObject.
		var stripe = new StripePaymentLauncher (null, null, host, null, false, true, new [] { "PaymentSheet" });
		stripe.HandleNextActionForSetupIntent ("seti_1_secret");

		// Delivers a Completed result first. Got is copied right after, because the next delivery
		// overwrites it.
		Vm.Invoke (given, "onPaymentResult", "(Lcom/stripe/android/payments/paymentlauncher/PaymentResult;)V", Vm.NewObject ("com/stripe/android/payments/paymentlauncher/PaymentResult$Completed"));
		var completed = callback.Got;
		var result = Vm.NewObject ("com/stripe/android/payments/paymentlauncher/PaymentResult$Failed");
		Vm.Invoke (given, "onPaymentResult", "(Lcom/stripe/android/payments/paymentlauncher/PaymentResult;)V", result);
		// The second delivery replaces Got with the Failed result, typed as PaymentResult.Failed.
		var failed = Assert.IsType<PaymentResult.Failed> (callback.Got);
		// Reading Throwable calls getThrowable on the same Java object that was delivered, as the
		// checks below confirm.
		var error = failed.Throwable;

		Assert.Contains (Vm.Calls, c => c.Member == "confirm.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V" && c.Args [0] == Vm.Get (confirm.Handle));
		Assert.Contains (Vm.Calls, c => c.Name == "handleNextActionForPaymentIntent" && (string?) Value (c.Args [0]) == "pi_1_secret");
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/payments/paymentlauncher/PaymentLauncherFactory" && c.Name == "create" && (string?) Value (c.Args [1]) == "acct_1");
		Assert.NotNull (made);
		Assert.Contains (Vm.Calls, c => c.Name == "<init>" && c.Class.EndsWith ("/StripePaymentLauncher") && (bool) c.Args [5]! && c.Args [6] is JavaObject);
		Assert.Contains (Vm.Calls, c => c.Name == "handleNextActionForSetupIntent" && c.Target == Vm.Get (stripe.Handle));
		Assert.IsType<PaymentResult.Completed> (completed);
		Assert.Same (Vm.Get (result), Vm.Get (failed.Handle));
		Assert.Contains (Vm.Calls, c => c.Member == "getThrowable.()Ljava/lang/Throwable;" && c.Target == Vm.Get (result));
		Assert.NotNull (error);
	}

	/// <summary>
	/// C# ephemeral key provider. It stores the API version it is asked for and answers the
	/// listener at once with a JSON string, before returning.
	/// </summary>
	class KeyProvider : Java.Lang.Object, IEphemeralKeyProvider
	{
		public string? ApiVersion;
		public void CreateEphemeralKey (string apiVersion, IEphemeralKeyUpdateListener keyUpdateListener)
		{
			ApiVersion = apiVersion;
			keyUpdateListener.OnKeyUpdate ("{\"id\":\"ek_1\"}");
		}
	}

	[Fact]
	public void EphemeralKeyProviderAnswersTheLibrarysListener ()
	{
		var provider = new KeyProvider ();
		// The provider is the argument at index 1 of initCustomerSession, which the invoke below
		// takes back.
		CustomerSession.InitCustomerSession (context, provider);
		var listener = Vm.NewObject ("com/stripe/android/EphemeralKeyUpdateListener");

		// Calls createEphemeralKey on the C# provider with a version string and a Java-made
		// listener, so OnKeyUpdate goes out to Java.
		Vm.Invoke (Vm.LastArgument ("initCustomerSession", 1), "createEphemeralKey", "(Ljava/lang/String;Lcom/stripe/android/EphemeralKeyUpdateListener;)V", "2020-03-02", listener);

		Assert.Equal ("2020-03-02", provider.ApiVersion);
		// Exactly one onKeyUpdate call is expected, made on that listener and carrying the
		// provider's JSON.
		var update = Assert.Single (Vm.Calls, c => c.Member == "onKeyUpdate.(Ljava/lang/String;)V");
		Assert.Same (Vm.Get (listener), update.Target);
		Assert.Equal ("{\"id\":\"ek_1\"}", Value (update.Args [0]));
	}

	/// <summary>
	/// One C# object serves as both retrieval listeners. The two interfaces share OnError, and each
	/// callback appends one line to Seen in call order.
	/// </summary>
	class CustomerListener : Java.Lang.Object, CustomerSession.ICustomerRetrievalListener, CustomerSession.IPaymentMethodsRetrievalListener
	{
		public readonly List<string> Seen = new List<string> ();
		/// <summary>
		/// Logs only whether a customer arrived, not its contents.
		/// </summary>
		public void OnCustomerRetrieved (Customer? customer) => Seen.Add ("customer " + (customer != null));
		public void OnPaymentMethodsRetrieved (IList<PaymentMethod> paymentMethods) => Seen.Add ("methods " + paymentMethods.Count);
		public void OnError (int errorCode, string errorMessage, StripeError? stripeError) => Seen.Add ("error " + errorCode + " " + errorMessage);
	}

	[Fact]
	public void CustomerSessionCallsReachTheLibraryAndItsAnswersTheListener ()
	{
		// Reading Instance goes out as the static getInstance call checked below.
		var session = CustomerSession.Instance!;
		var listener = new CustomerListener ();
		session.RetrieveCurrentCustomer (listener);
		session.GetPaymentMethods (FromJava.Make<PaymentMethod.Type> ("com/stripe/android/model/PaymentMethod$Type"), listener);
		session.SetCustomerShippingInformation (FromJava.Make<ShippingInformation> ("com/stripe/android/model/ShippingInformation"), listener);
		// A null listener is passed; its arrival as null is checked below.
		session.DetachPaymentMethod ("pm_1", null);
		CustomerSession.EndCustomerSession ();

		// A Java ArrayList with a single PaymentMethod, so OnPaymentMethodsRetrieved sees a count
		// of 1.
		var methods = Vm.NewObject ("java/util/ArrayList", new List<object?> { Vm.Get (Vm.NewObject ("com/stripe/android/model/PaymentMethod")) });
		Vm.Invoke (listener.Handle, "onCustomerRetrieved", "(Lcom/stripe/android/model/Customer;)V", Vm.NewObject ("com/stripe/android/model/Customer"));
		Vm.Invoke (listener.Handle, "onPaymentMethodsRetrieved", "(Ljava/util/List;)V", methods);
		// IntPtr.Zero for the StripeError parameter reaches OnError as null; the int code and the
		// message arrive as given.
		Vm.Invoke (listener.Handle, "onError", "(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)V", 402, "declined", IntPtr.Zero);

		// The listener is invoked directly, after the session calls and the session end, so the
		// lines follow only these three invokes.
		Assert.Equal (new [] { "customer True", "methods 1", "error 402 declined" }, listener.Seen);
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/CustomerSession" && c.Name == "getInstance");
		Assert.Contains (Vm.Calls, c => c.Name == "retrieveCurrentCustomer" && c.Args [0] == Vm.Get (listener.Handle));
		Assert.Contains (Vm.Calls, c => c.Name == "setCustomerShippingInformation");
		// A null listener reaches Java as null.
		Assert.Contains (Vm.Calls, c => c.Name == "detachPaymentMethod" && (string?) Value (c.Args [0]) == "pm_1" && c.Args [1] == null);
		Assert.Contains (Vm.Calls, c => c.Member == "endCustomerSession.()V");
	}

	/// <summary>
	/// C# implementation of the bank account launcher interface. Each present member logs one field
	/// that identifies the call, and Unregister logs a fixed word.
	/// </summary>
	class BankLauncher : Java.Lang.Object, ICollectBankAccountLauncher
	{
		public readonly List<string> Seen = new List<string> ();
		/// <summary>
		/// The amount arrives as a Java Integer object, not an int; only the currency is logged.
		/// </summary>
		public void PresentWithDeferredPayment (string? publishableKey, string? stripeAccountId, ICollectBankAccountConfiguration configuration, string? elementsSessionId, string? customerId, string? onBehalfOf, Java.Lang.Integer amount, string? currency) => Seen.Add ("payment " + currency);
		public void PresentWithDeferredSetup (string publishableKey, string? stripeAccountId, ICollectBankAccountConfiguration configuration, string? elementsSessionId, string customerId, string? onBehalfOf) => Seen.Add ("setup " + customerId);
		public void PresentWithPaymentIntent (string? publishableKey, string? stripeAccountId, string? clientSecret, ICollectBankAccountConfiguration configuration) => Seen.Add ("pi " + clientSecret);
		public void PresentWithSetupIntent (string? publishableKey, string? stripeAccountId, string? clientSecret, ICollectBankAccountConfiguration configuration) => Seen.Add ("si " + clientSecret);
		public void Unregister () => Seen.Add ("unregister");
	}

	[Fact]
	public void BankAccountLaunchersPresentAndUnregister ()
	{
		var host = FromJava.Make<ActivityResultLauncher> ("androidx/activity/result/ActivityResultLauncher");
		// Constructed from the result host and a string argument; the check below compares
		// argument 0 with the host's handle.
		var launcher = new CollectBankAccountForInstantDebitsLauncher (host, "payment_element");
		var config = FromJava.Make<ICollectBankAccountConfiguration> ("com/stripe/android/payments/bankaccount/CollectBankAccountConfiguration");
		launcher.PresentWithPaymentIntent ("pk_test", null, "pi_1_secret", config);
		launcher.Unregister ();
		// Converts an internal result made on the Java side; only its type is checked.
		var result = CollectBankAccountResultKt.ToUSBankAccountResult (FromJava.Make<CollectBankAccountResultInternal> ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultInternal"));
		var available = FromJava.Make<IIsFinancialConnectionsAvailable> ("com/stripe/android/payments/financialconnections/DefaultIsFinancialConnectionsAvailable");
		var sessionParams = FromJava.Make<ICreateFinancialConnectionsSessionParams> ("com/stripe/android/model/CreateFinancialConnectionsSessionParams");
		// The session params are compared by handle and the id as a string; the member name is
		// matched by prefix.
		FromJava.Make<Com.Stripe.Android.Networking.IStripeRepository> ("com/stripe/android/networking/StripeRepository")
			.CreatePaymentIntentFinancialConnectionsSession ("pi_1", sessionParams, FromJava.Make<ApiRequest.Options> ("com/stripe/android/core/networking/ApiRequest$Options"), continuation);

		// A launcher written in C#, called from Java through the interface's present-with-intent members.
		var own = new BankLauncher ();
		Vm.Invoke (own.Handle, "presentWithSetupIntent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;)V",
			"pk_test", null, "seti_1_secret", config);
		// Passes null for the optional strings and a Java Integer made with Vm.NewObject for the
		// amount.
		Vm.Invoke (own.Handle, "presentWithDeferredPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V",
			"pk_test", null, config, null, "cus_1", null, Vm.NewObject ("java/lang/Integer", 500), "usd");

		Assert.Contains (Vm.Calls, c => c.Name == "<init>" && c.Class.EndsWith ("CollectBankAccountForInstantDebitsLauncher") && c.Args [0] == Vm.Get (host.Handle));
		Assert.Contains (Vm.Calls, c => c.Name == "presentWithPaymentIntent" && (string?) Value (c.Args [2]) == "pi_1_secret" && c.Args [3] == Vm.Get (config.Handle));
		Assert.Contains (Vm.Calls, c => c.Member == "unregister.()V");
		Assert.IsAssignableFrom<CollectBankAccountResult> (result);
		Assert.IsType<DefaultIsFinancialConnectionsAvailable> (available);
		// Calling Invoke goes out as invoke()Z, and the test expects false back.
		Assert.False (available.Invoke ());
		Assert.Contains (Vm.Calls, c => c.Member == "invoke.()Z");
		Assert.Contains (Vm.Calls, c => c.Name.StartsWith ("createPaymentIntentFinancialConnectionsSession") && (string?) Value (c.Args [0]) == "pi_1" && c.Args [1] == Vm.Get (sessionParams.Handle));
		// Only the two present members invoked on own are logged, in invoke order.
		Assert.Equal (new [] { "si seti_1_secret", "payment usd" }, own.Seen);
	}

	/// <summary>
	/// C# ready callback. Got stays null until OnReady runs, so the check for true also shows it
	/// was called.
	/// </summary>
	class Ready : Java.Lang.Object, GooglePayPaymentMethodLauncher.IReadyCallback
	{
		public bool? Got;
		public void OnReady (bool isReady) => Got = isReady;
	}

	/// <summary>
	/// C# repository whose flow is made once per instance, so every isReady call returns the same
	/// object.
	/// </summary>
	class Repository : Java.Lang.Object, IGooglePayRepository
	{
		public readonly Xamarin.KotlinX.Coroutines.Flow.IFlow Flow = FromJava.Make<Xamarin.KotlinX.Coroutines.Flow.IFlow> ("kotlinx/coroutines/flow/Flow");
		public Xamarin.KotlinX.Coroutines.Flow.IFlow IsReady () => Flow;
	}

	[Fact]
	public void GooglePayLauncherIsMadeAndItsReadyCallbackAnswered ()
	{
		var ready = new Ready ();
		// All four factory inputs are null; only the launcher type and the callback path are
		// checked.
		var factory = GooglePayPaymentMethodLauncher_Factory.Create (null, null, null, null)!;
		var config = FromJava.Make<GooglePayPaymentMethodLauncher.Config> ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config");
		var launcher = factory.Get (null, config, ready, null, false);
		// The ready callback is at index 2 of get. Answering it with true sets ready.Got.
		Vm.Invoke (Vm.LastArgument ("get", 2), "onReady", "(Z)V", true);
		// The amount goes in as a JNI long, matching the J in the signature checked below.
		PayWithGoogleUtils.GetPriceString (1099L, FromJava.Make<Java.Util.Currency> ("java/util/Currency"));
		var repository = new Repository ();
		var flow = Vm.Invoke (repository.Handle, "isReady", "()Lkotlinx/coroutines/flow/Flow;");
		var client = FromJava.Make<IGooglePayAvailabilityClient> ("com/stripe/android/googlepaylauncher/GooglePayAvailabilityClient");

		Assert.IsType<GooglePayPaymentMethodLauncher> (launcher);
		Assert.True (ready.Got);
		Assert.Contains (Vm.Calls, c => c.Member == "getPriceString.(JLjava/util/Currency;)Ljava/lang/String;" && (long) c.Args [0]! == 1099L);
		Assert.Same (Vm.Get (repository.Flow.Handle), flow);
		Assert.Equal ("com/stripe/android/googlepaylauncher/GooglePayAvailabilityClient", Vm.Get (client.Handle)!.ClassName);
	}

	/// <summary>
	/// C# subclass of PaymentAuthenticator. Java reaches PerformAuthentication by JNI name; it
	/// stores the host and the object to authenticate, and returns a Java string the test reads
	/// back.
	/// </summary>
	class Authenticator : PaymentAuthenticator
	{
		public Java.Lang.Object? Seen;
		public IAuthActivityStarterHost? Host;
		protected override Java.Lang.Object PerformAuthentication (IAuthActivityStarterHost host, Java.Lang.Object? authenticatable, ApiRequest.Options requestOptions, IContinuation p3)
		{
			Host = host;
			Seen = authenticatable;
			return new Java.Lang.String ("authenticated");
		}
	}

	/// <summary>
	/// C# subclass whose PerformNextActionOnResumed stores what it was given and returns a fixed
	/// Java string.
	/// </summary>
	class NextActionHandler : PaymentNextActionHandler
	{
		public Java.Lang.Object? Seen;
		protected override Java.Lang.Object PerformNextActionOnResumed (IAuthActivityStarterHost host, Java.Lang.Object actionable, ApiRequest.Options requestOptions, IContinuation p3)
		{
			Seen = actionable;
			return new Java.Lang.String ("next");
		}
	}

	[Fact]
	public void AuthenticatorsAreRegisteredMadeAndCalledFromJava ()
	{
		// Both overrides have this same JNI signature, so one constant serves both invokes.
		const string Perform = "(Lcom/stripe/android/view/AuthActivityStarterHost;Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		var host = FromJava.Make<IAuthActivityStarterHost> ("com/stripe/android/view/AuthActivityStarterHost");
		var options = FromJava.Make<ApiRequest.Options> ("com/stripe/android/core/networking/ApiRequest$Options");
		var intent = FromJava.Make<PaymentIntent> ("com/stripe/android/model/PaymentIntent");
		var authenticator = new Authenticator ();
		var handler = new NextActionHandler ();
		var registry = FromJava.Make<IPaymentAuthenticatorRegistry> ("com/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry");
		// Registers the C# authenticator under a Java-made Class; the check below looks for it at
		// index 1.
		registry.RegisterAuthenticator (FromJava.Make<Java.Lang.Class> ("java/lang/Class"), authenticator);
		var found = registry.GetAuthenticator (intent);
		var noOp = NoOpIntentAuthenticator_Factory.NewInstance (FromJava.Make<Kotlin.Jvm.Functions.IFunction1> ("kotlin/jvm/functions/Function1"));
		// Authenticate is called on the C# subclass but goes out as a Java authenticate call, with
		// the intent at index 1.
		authenticator.Authenticate (host, intent, options, continuation);
		// The boolean argument at index 1 is checked as true below.
		var threeDs2 = Com.Stripe.Android.Payments.Core.Injection.VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory.ProvideStripeThreeDs2Service (context, true, FromJava.Make<ICoroutineContext> ("kotlin/coroutines/CoroutineContext"));

		// Calls the override by JNI name; the PaymentIntent wrapper comes back as the same C#
		// object the test made.
		var answer = Vm.Invoke (authenticator.Handle, "performAuthentication", Perform, host, intent, options, continuation);
		var next = Vm.Invoke (handler.Handle, "performNextActionOnResumed", Perform, host, intent, options, continuation);

		Assert.Contains (Vm.Calls, c => c.Name == "registerAuthenticator" && c.Args [1] == Vm.Get (authenticator.Handle));
		Assert.Contains (Vm.Calls, c => c.Name == "authenticate" && c.Target == Vm.Get (authenticator.Handle) && c.Args [1] == Vm.Get (intent.Handle));
		Assert.IsAssignableFrom<PaymentAuthenticator> (found);
		Assert.IsAssignableFrom<PaymentAuthenticator> (noOp);
		Assert.IsAssignableFrom<Com.Stripe.Android.Velritec.Service.IStripeThreeDs2Service> (threeDs2);
		Assert.Contains (Vm.Calls, c => c.Name == "provideStripeThreeDs2Service" && (bool) c.Args [1]!);
		Assert.Same (intent, authenticator.Seen);
		Assert.Same (host, authenticator.Host);
		Assert.Equal ("authenticated", ((JavaObject) answer!).Value);
		Assert.Same (intent, handler.Seen);
		Assert.Equal ("next", ((JavaObject) next!).Value);
	}

	/// <summary>
	/// C# interceptor with two Intercept overloads. Only the one that takes a PaymentMethod records
	/// the client secret and returns a Complete step; the other returns null.
	/// </summary>
	class Interceptor : Java.Lang.Object, IIntentConfirmationInterceptor
	{
		public string? Secret;
		public Java.Lang.Object? Intercept (string? clientSecret, PaymentMethod? paymentMethod, ConfirmPaymentIntentParams.Shipping? shippingValues, ConfirmPaymentIntentParams.SetupFutureUsage? setupForFutureUsage, IContinuation? p4)
		{
			Secret = clientSecret;
			return new IIntentConfirmationInterceptor.INextStep.Complete (true);
		}
		public Java.Lang.Object? Intercept (string? clientSecret, PaymentMethodCreateParams? paymentMethodCreateParams, ConfirmPaymentIntentParams.Shipping? shippingValues, ConfirmPaymentIntentParams.SetupFutureUsage? setupForFutureUsage, IContinuation? p4) => null;
	}

	[Fact]
	public void DeferredConfirmationIsInterceptedAndTheIntentPolled ()
	{
		const string Intercept = "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod;Lcom/stripe/android/model/ConfirmPaymentIntentParams$Shipping;Lcom/stripe/android/model/ConfirmPaymentIntentParams$SetupFutureUsage;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		var repository = FromJava.Make<Com.Stripe.Android.Networking.IStripeRepository> ("com/stripe/android/networking/StripeRepository");
		var method = FromJava.Make<PaymentMethod> ("com/stripe/android/model/PaymentMethod");
		// The check below compares the repository with constructor argument 1.
		var interceptor = new DefaultIntentConfirmationInterceptor (context, repository, null, null);
		interceptor.Intercept ("pi_1_secret", method, null, null, continuation);
		// A client secret plus an int, checked as 3 at index 1 of the Config constructor.
		var config = new IIntentStatusPoller.Config ("pi_1_secret", 3);
		// Built from the repository and the config, with the other two inputs null; it is then
		// driven in the order start, read state, force a poll, stop.
		IIntentStatusPoller poller = DefaultIntentStatusPoller_Factory.NewInstance (repository, null!, config, null!);
		var scope = FromJava.Make<Xamarin.KotlinX.Coroutines.ICoroutineScope> ("kotlinx/coroutines/CoroutineScope");
		poller.StartPolling (scope);
		var state = poller.State;
		poller.ForcePoll (continuation);
		poller.StopPolling ();

		var own = new Interceptor ();
		// Chooses the PaymentMethod overload through its JNI signature. IntPtr.Zero for shipping
		// and future usage reaches C# as null.
		var step = Vm.Invoke (own.Handle, "intercept", Intercept, "seti_1_secret", method, IntPtr.Zero, IntPtr.Zero, continuation);

		Assert.Contains (Vm.Calls, c => c.Name == "<init>" && c.Class == "com/stripe/android/DefaultIntentConfirmationInterceptor" && c.Args [1] == Vm.Get (repository.Handle));
		Assert.Contains (Vm.Calls, c => c.Member == "intercept." + Intercept && (string?) Value (c.Args [0]) == "pi_1_secret" && c.Args [1] == Vm.Get (method.Handle));
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/polling/IntentStatusPoller$Config" && c.Name == "<init>" && (int) c.Args [1]! == 3);
		Assert.IsType<DefaultIntentStatusPoller> (poller);
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/polling/DefaultIntentStatusPoller" && c.Name == "startPolling" && c.Args [0] == Vm.Get (scope.Handle));
		Assert.Contains (Vm.Calls, c => c.Member == "forcePoll.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;" && c.Args [0] == Vm.Get (continuation.Handle));
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/polling/DefaultIntentStatusPoller" && c.Member == "stopPolling.()V");
		Assert.NotNull (state);
		Assert.Equal ("seti_1_secret", own.Secret);
		// Complete, made in C#, reaches Java as the nested NextStep$Complete class.
		Assert.Equal ("com/stripe/android/IntentConfirmationInterceptor$NextStep$Complete", ((JavaObject) step!).ClassName);
	}

	/// <summary>
	/// C# listener that keeps the last list of account ranges it was given.
	/// </summary>
	class RangesListener : Java.Lang.Object, CardAccountRangeService.IAccountRangeResultListener
	{
		public IList<AccountRange>? Got;
		public void OnAccountRangesResult (IList<AccountRange>? accountRanges) => Got = accountRanges;
	}

	[Fact]
	public void CardAccountRangesAreLookedUpAndReported ()
	{
		var factory = new DefaultCardAccountRangeRepositoryFactory (context);
		var repository = factory.Create ();
		var listener = new RangesListener ();
		// The listener is argument 4 of the service constructor, and the test checks that
		// position.
		var service = new CardAccountRangeService (repository, null, null, null, listener, null, null);
		var number = FromJava.Make<CardNumber.Unvalidated> ("com/stripe/android/cards/CardNumber$Unvalidated");
		// Passes an unvalidated card number made on the Java side.
		service.OnCardNumberChanged (number);

		var range = Vm.NewObject ("com/stripe/android/model/AccountRange");
		// Delivers a Java ArrayList holding one AccountRange straight to the listener.
		Vm.Invoke (listener.Handle, "onAccountRangesResult", "(Ljava/util/List;)V", Vm.NewObject ("java/util/ArrayList", new List<object?> { Vm.Get (range) }));

		Assert.Contains (Vm.Calls, c => c.Member == "create.()Lcom/stripe/android/cards/CardAccountRangeRepository;");
		Assert.Contains (Vm.Calls, c => c.Name == "<init>" && c.Class == "com/stripe/android/cards/CardAccountRangeService" && c.Args [4] == Vm.Get (listener.Handle));
		Assert.Contains (Vm.Calls, c => c.Name == "onCardNumberChanged" && c.Args [0] == Vm.Get (number.Handle));
		// The list must hold exactly one range, and its handle must resolve to the Java object
		// that was put in.
		Assert.Same (Vm.Get (range), Vm.Get (Assert.Single (listener.Got!).Handle));
	}
}
