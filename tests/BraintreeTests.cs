/*
 * Exercises the ThreeDSecureClient binding against Vm, which records each call C# makes into Java
 * in Vm.Calls and lets a test call Java-side objects with Vm.Invoke. xUnit builds a new instance
 * for each test, so the constructor gives every test a fresh activity, BraintreeClient, client,
 * request and result. Assert.Single and FindLast rely on Vm.Calls holding only the calls made
 * since that Vm.Start. Tests drive the client from C#, then play Java by invoking the listener or
 * callback the client handed over. They then check what the C# handlers received and which JNI
 * members got which peers. Other tests cover the type registration table, listener lifetime and
 * the Invoker's type check.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using Android.Runtime;
using AndroidX.Fragment.App;
using Com.Braintreepayments.Api;
using StandIn;
using Xunit;

public class BraintreeTests
{
	/// <summary>
	/// JNI signature of the result callback's onResult, which takes a ThreeDSecureResult and an
	/// Exception and returns void; two tests use it to answer the callback.
	/// </summary>
	const string ResultSig = "(Lcom/braintreepayments/api/ThreeDSecureResult;Ljava/lang/Exception;)V";
	/// <summary>
	/// Java name of the nested Companion class, with '$' between outer and nested class as in JVM
	/// binary names; the lookup test maps it to IBraintreeRequestCodes.Companion.
	/// </summary>
	const string Companion = "com/braintreepayments/api/BraintreeRequestCodes$Companion";
	/// <summary>
	/// The generated registration type is internal to the binding assembly, so it is fetched by
	/// name through reflection from the assembly that holds ThreeDSecureClient.
	/// </summary>
	static readonly Type TypeTable = typeof (ThreeDSecureClient).Assembly.GetType ("Java.Interop.__TypeRegistrations")!;

	readonly FragmentActivity activity;
	readonly BraintreeClient braintree;
	readonly ThreeDSecureClient client;
	readonly ThreeDSecureRequest request;
	readonly ThreeDSecureResult result;

	/// <summary>
	/// Vm.Start has to run before anything else, since every later line creates or wraps a Java
	/// object. The two client constructors record &lt;init&gt; calls that the verification test
	/// checks. The initializer records setAmount and then setNonce, the order the lookup test
	/// expects.
	/// </summary>
	public BraintreeTests ()
	{
		Vm.Start ();
		activity = FromJava.Make<FragmentActivity> ("androidx/fragment/app/FragmentActivity");
		braintree = new BraintreeClient (activity, "sandbox_key");
		client = new ThreeDSecureClient (activity, braintree);
		request = new ThreeDSecureRequest { Amount = "10.00", Nonce = "nonce-1" };
		result = FromJava.Make<ThreeDSecureResult> ("com/braintreepayments/api/ThreeDSecureResult");
	}

	/// <summary>A caller's callbacks: each records what Java handed it.</summary>
	class Callbacks : Java.Lang.Object, IThreeDSecureResultCallback, IThreeDSecurePrepareLookupCallback
	{
		/// <summary>
		/// Arguments of every OnResult call, appended flat in arrival order with nulls kept, so a
		/// test can compare them with a single array.
		/// </summary>
		public readonly List<object?> Got = new List<object?> ();
		public void OnResult (ThreeDSecureResult? threeDSecureResult, Java.Lang.Exception? error) => Got.AddRange (new object? [] { threeDSecureResult, error });
		/// <summary>
		/// Prepare-lookup overload, told apart from the result callback by its three parameters.
		/// </summary>
		public void OnResult (ThreeDSecureRequest? request, string? clientData, Java.Lang.Exception? error) => Got.AddRange (new object? [] { request, clientData, error });
	}

	[Fact]
	public void TypeTableMapsThePackagesJavaNamesAndNothingElse ()
	{
		// The runtime registers the table at start-up, and asks its lookup for each Java name of the package.
		TypeTable.GetMethod ("RegisterPackages")!.Invoke (null, null);
		// Private static lookup that takes a Java class name and returns the mapped C# Type, or
		// null for a name the table does not hold.
		var lookup = TypeTable.GetMethod ("lookup_com_braintreepayments_api_package", BindingFlags.Static | BindingFlags.NonPublic)!;

		Assert.Equal (typeof (IBraintreeRequestCodes.Companion), lookup.Invoke (null, new object [] { Companion }));
		Assert.Null (lookup.Invoke (null, new object [] { "com/braintreepayments/api/NoSuchClass" }));
		// Wrapping an object of the Companion's Java class must give the nested C# type, not a
		// plain Java.Lang.Object.
		Assert.IsType<IBraintreeRequestCodes.Companion> (FromJava.Make<Java.Lang.Object> (Companion));
		Assert.IsAssignableFrom<IBraintreeRequestCodes> (FromJava.Make<IBraintreeRequestCodes> ("com/braintreepayments/api/BraintreeRequestCodes"));
	}

	[Fact]
	public void VerificationOutcomeReachesTheEventsAndTheCallback ()
	{
		var got = new List<string> ();
		// Each handler records whether the sender is the client and whether the args carry the
		// same result peer, so "success True True" means both held.
		client.ThreeDSecureSuccess += (s, e) => got.Add ("success " + (s == client) + " " + (e.ThreeDSecureResult == result));
		client.ThreeDSecureFailure += (s, e) => got.Add ("failure " + e.Error.GetType ().Name);
		var callback = new Callbacks ();
		client.PerformVerification (activity, request, callback);
		client.ContinuePerformVerification (activity, request, result);

		// Subscribing to the events made the client call setListener with a Java listener; taking
		// that argument lets the test call it as Java would.
		var listener = Vm.LastArgument ("setListener");
		Vm.Invoke (listener, "onThreeDSecureSuccess", "(Lcom/braintreepayments/api/ThreeDSecureResult;)V", result);
		Vm.Invoke (listener, "onThreeDSecureFailure", "(Ljava/lang/Exception;)V", Vm.NewObject ("java/lang/Exception"));
		// Argument 2 of performVerification (activity, request, callback) is the callback;
		// answering it must reach Callbacks.OnResult with the result and a null error.
		Vm.Invoke (Vm.LastArgument ("performVerification", 2), "onResult", ResultSig, result, null);

		Assert.Equal (new [] { "success True True", "failure Exception" }, got);
		Assert.Equal (new object? [] { result, null }, callback.Got);
		Assert.Contains (Vm.Calls, c => c.Class == "com/braintreepayments/api/ThreeDSecureClient"
			&& c.Member == "<init>.(Landroidx/fragment/app/FragmentActivity;Lcom/braintreepayments/api/BraintreeClient;)V" && c.Args [0] == Vm.Get (activity.Handle) && c.Args [1] == Vm.Get (braintree.Handle));
		// BraintreeClient(Context, String) is recorded once, and its second argument is a Java
		// string object, so its Value is compared with the key.
		var made = Assert.Single (Vm.Calls, c => c.Member == "<init>.(Landroid/content/Context;Ljava/lang/String;)V");
		Assert.Equal (new object? [] { Vm.Get (activity.Handle), "sandbox_key" }, new [] { made.Args [0], ((JavaObject) made.Args [1]!).Value });
		Assert.Contains (Vm.Calls, c => c.Name == "performVerification" && c.Args [1] == Vm.Get (request.Handle) && c.Args [2] == Vm.Get (callback.Handle));
		Assert.Contains (Vm.Calls, c => c.Name == "continuePerformVerification" && c.Args [2] == Vm.Get (result.Handle));
	}

	[Fact]
	public void LookupIsPreparedAndTheServersResponseStartsTheChallenge ()
	{
		var callback = new Callbacks ();
		client.PrepareLookup (FromJava.Make<Context> ("android/content/Context"), request, callback);
		Vm.Invoke (Vm.LastArgument ("prepareLookup", 2), "onResult",
			"(Lcom/braintreepayments/api/ThreeDSecureRequest;Ljava/lang/String;Ljava/lang/Exception;)V", request, "client-data", null);
		client.InitializeChallengeWithLookupResponse (activity, request, "lookup-response");

		Assert.Equal (new object? [] { request, "client-data", null }, callback.Got);
		var init = Assert.Single (Vm.Calls, c => c.Name == "initializeChallengeWithLookupResponse");
		Assert.Equal ("lookup-response", ((JavaObject) init.Args [2]!).Value);
		// Single-String setter calls on the request peer, in recorded order: the object
		// initializer sets Amount before Nonce, giving the order expected below.
		var set = Vm.Calls.FindAll (c => c.Target == Vm.Get (request.Handle) && c.Member.EndsWith (".(Ljava/lang/String;)V"));
		Assert.Equal (new [] { "setAmount 10.00", "setNonce nonce-1" }, set.ConvertAll (c => c.Name + " " + ((JavaObject) c.Args [0]!).Value));
	}

	[Fact]
	public void OlderResultHandlingPassesResultsOnAndIsCalledBack ()
	{
		var data = FromJava.Make<Intent> ("android/content/Intent");
		var browserSwitch = FromJava.Make<BrowserSwitchResult> ("com/braintreepayments/api/BrowserSwitchResult");
		var callback = new Callbacks ();
		client.OnActivityResult (-1, data, callback);
		client.OnBrowserSwitchResult (browserSwitch, callback);
		Vm.Invoke (Vm.LastArgument ("onBrowserSwitchResult", 1), "onResult", ResultSig, result, null);

		// The int -1, the intent peer and the callback peer must arrive in order and unchanged.
		var activityResult = Assert.Single (Vm.Calls, c => c.Member == "onActivityResult.(ILandroid/content/Intent;Lcom/braintreepayments/api/ThreeDSecureResultCallback;)V");
		Assert.Equal (new object? [] { -1, Vm.Get (data.Handle), Vm.Get (callback.Handle) }, activityResult.Args);
		Assert.Contains (Vm.Calls, c => c.Name == "onBrowserSwitchResult" && c.Args [0] == Vm.Get (browserSwitch.Handle));
		Assert.Equal (new object? [] { result, null }, callback.Got);
	}

	[Fact]
	public void ListenerIsClearedWhenTheLastEventHandlerGoes ()
	{
		EventHandler<ThreeDSecureSuccessEventArgs> success = (s, e) => { };
		EventHandler<ThreeDSecureFailureEventArgs> failure = (s, e) => { };
		client.ThreeDSecureSuccess += success;
		client.ThreeDSecureFailure += failure;
		client.ThreeDSecureSuccess -= success;
		// Both events share one Java listener, so it is set once and stays while the failure event
		// still has a handler.
		Assert.Single (Vm.Calls, c => c.Name == "setListener");

		client.ThreeDSecureFailure -= failure;
		// Removing the last handler calls setListener again with null, which clears the Java
		// listener.
		Assert.Null (Vm.Calls.FindLast (c => c.Name == "setListener")!.Args [0]);
	}

	[Fact]
	public void InvokerRefusesAHandleOfAnotherJavaType ()
	{
		// The activity's Java class does not implement the listener interface, so the cast throws,
		// and the message names the actual Java class.
		var e = Assert.Throws<InvalidCastException> (() =>
			Java.Lang.Object.GetObject<IThreeDSecureListener> (activity.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("androidx.fragment.app.FragmentActivity", e.Message);
	}
}
