/*
 * Tests the core networking, storage, logging, injection and fraud-detection bindings. Some tests
 * call bound Java members from C# and check the recorded call. Tests marked J→C# give a C#
 * implementation to a Java constructor, pull it back out with Vm.LastArgument and call it as Java
 * would. The Called helper checks a recorded call by class, member and leading arguments, and the
 * V helper unwraps Java strings so they can be compared. Every test starts the VM in the
 * constructor and shares one Context. The last group checks wrapper casting, null passing, the
 * fallback invoker type and connector strings in the binding assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Runtime;
using AndroidX.Lifecycle.ViewModels;
using Com.Stripe.Android.Core;
using Com.Stripe.Android.Core.Exception;
using Com.Stripe.Android.Core.Frauddetection;
using Com.Stripe.Android.Core.Injection;
using Com.Stripe.Android.Core.Model;
using Com.Stripe.Android.Core.Model.Parsers;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Core.Storage;
using Com.Stripe.Android.Core.Strings;
using Com.Stripe.Android.Core.Strings.Transformations;
using Com.Stripe.Android.Core.Utils;
using Kotlin.Coroutines;
using StandIn;
using Xunit;

#pragma warning disable XAOBS001

public class StripeCoreTests
{
	/// <summary>
	/// A single Java Context, made after the VM starts. The storage and string tests pass it as an
	/// argument.
	/// </summary>
	readonly Context context;

	public StripeCoreTests ()
	{
		Vm.Start ();
		context = FromJava.Make<Context> ("android/content/Context");
	}

	/// <summary>A Java argument as C# sees it: a string's text, else the VM's value.</summary>
	static object? V (object? arg) => arg is JavaObject { Value: string s } ? s : arg;

	/// <summary>
	/// Matches a recorded call on class and member, then compares each expected argument with the
	/// recorded argument at the same index. Strings are compared by text, and expected Java objects
	/// are swapped for Vm.Get of their handle. Recorded arguments past the expected count are
	/// ignored, so Called(cls, member) with no arguments matches on the name alone.
	/// </summary>
	static bool Called (string cls, string member, params object? [] args) =>
		Vm.Calls.Any (c => c.Class == cls && c.Member == member && args.Select ((a, i) => Equals (V (c.Args [i]), a is IJavaObject j ? Vm.Get (j.Handle) : a)).All (x => x));

	/// <summary>
	/// A C# subclass of the abstract header factory. The handle constructor lets C# wrap an object
	/// that Java created, and the three overrides are what Java reads back.
	/// </summary>
	class Headers : RequestHeadersFactory
	{
		public Headers (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override IDictionary<string, string> ExtraHeaders => new Dictionary<string, string> { ["Stripe-Version"] = "2024-06-20" };
		protected override string UserAgent => "Shop/1.2";
		protected override string XStripeUserAgent => "{\"lang\":\"kotlin\"}";
	}

	// (J→C#)
	[Fact]
	public void AppAndSdkIdentityReachJava ()
	{
		var app = AppInfo.Create ("Shop", "1.2", "https://shop.example", "pp_1")!;
		var headers = new StripeClientUserAgentHeaderFactory ().Create (app);
		PluginDetector.Instance.GetPluginType ();

		Assert.True (Called ("com/stripe/android/core/AppInfo", "create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", "Shop", "1.2", "https://shop.example", "pp_1"));
		Assert.True (Called ("com/stripe/android/core/networking/StripeClientUserAgentHeaderFactory", "create.(Lcom/stripe/android/core/AppInfo;)Ljava/util/Map;", app));
		Assert.Empty (headers);
		Assert.True (Called ("com/stripe/android/core/utils/PluginDetector", "getPluginType.()Ljava/lang/String;"));

		// Java makes an object of the C# subclass and asks it for its headers.
		var mine = new Headers (Vm.NewObject (Vm.JavaNameOf (typeof (Headers))), JniHandleOwnership.TransferLocalRef);
		// Java calls the getters on an object of the C# subclass, so the override values come
		// back, unwrapped by V.
		Assert.Equal ("Shop/1.2", V (Vm.Invoke (mine.Handle, "getUserAgent", "()Ljava/lang/String;")));
		Assert.Equal ("{\"lang\":\"kotlin\"}", V (Vm.Invoke (mine.Handle, "getXStripeUserAgent", "()Ljava/lang/String;")));
		// The extra headers come back as a wrapped Java map, and its one value is the version
		// string set in the override.
		var extra = (IDictionary<object, object?>) ((JavaObject) Vm.Invoke (mine.Handle, "getExtraHeaders", "()Ljava/util/Map;")!).Value!;
		Assert.Equal ("2024-06-20", V (extra.Values.Single ()));
	}

	class Delays : Java.Lang.Object, IRetryDelaySupplier
	{
		/// <summary>
		/// The delay grows by one second for each retry already used. With maxRetries 3 and
		/// remainingRetries 1 it gives (3 − 1) × 1000 = 2000.
		/// </summary>
		public long GetDelay (int maxRetries, int remainingRetries) => (maxRetries - remainingRetries) * 1000L;
		/// <summary>
		/// For example, maxRetries 3 gives 3 × 1000 = 3000.
		/// </summary>
		public long MaxDuration (int maxRetries) => maxRetries * 1000L;
	}

	// (J→C#)
	[Fact]
	public void NetworkClientAsksTheCSharpRetryDelaySupplier ()
	{
		var delays = new Delays ();
		var request = FromJava.Make<StripeRequest> ("com/stripe/android/core/networking/StripeRequest");
		var connections = FromJava.Make<IConnectionFactory> ("com/stripe/android/core/networking/ConnectionFactory");
		// Passes the connections factory, the C# supplier and the retry count of 3 to the Java
		// constructor, at indexes 1, 2 and 3.
		var client = new DefaultStripeNetworkClient (null, connections, delays, 3);
		client.ExecuteRequest (request, null);
		var parser = FromJava.Make<IModelJsonParser> ("com/stripe/android/core/model/parsers/ModelJsonParser");
		RequestExecutorKt.ExecuteRequestWithModelJsonParser (client, FromJava.Make<StripeErrorJsonParser> ("com/stripe/android/core/model/parsers/StripeErrorJsonParser"), request, parser, null);
		var response = FromJava.Make<IStripeConnection> ("com/stripe/android/core/networking/StripeConnection").Response;
		FromJava.Make<IStripeModel> ("com/stripe/android/core/model/StripeModel").Equals (response);

		// The newest constructor call is the network client's, so its index 1 must hold the very
		// connections object.
		Assert.Same (Vm.Get (connections.Handle), Vm.Calls.Last (c => c.Name == "<init>").Args [1]);
		// Pulls the C# supplier back out of that constructor call and invokes it by its suffixed
		// Java names. Those calls reach the Delays formulas, giving 2000 and 3000.
		var supplier = Vm.LastArgument ("<init>", 2);
		Assert.Equal (2000L, Vm.Invoke (supplier, "getDelay-3nIYWDw", "(II)J", 3, 1));
		Assert.Equal (3000L, Vm.Invoke (supplier, "maxDuration-5sfh64U", "(I)J", 3));
		Assert.True (Called ("com/stripe/android/core/networking/DefaultStripeNetworkClient", "executeRequest.(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", request, null));
		// The error parser at index 1 is not checked. Only the client, the request and the model
		// parser must arrive as the same objects.
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/core/networking/RequestExecutorKt" && c.Args [0] == Vm.Get (client.Handle) && c.Args [2] == Vm.Get (request.Handle) && c.Args [3] == Vm.Get (parser.Handle));
		Assert.True (Called ("com/stripe/android/core/networking/StripeConnection", "getResponse.()Lcom/stripe/android/core/networking/StripeResponse;"));
		Assert.True (Called ("com/stripe/android/core/model/StripeModel", "equals.(Ljava/lang/Object;)Z", response));
		// This call goes to the Java class and not to the C# formula, and the test expects 0 from
		// it for (3, 1).
		Assert.Equal (0L, new ExponentialBackoffRetryDelaySupplier ().GetDelay (3, 1));
	}

	class NetworkClient : Java.Lang.Object, IStripeNetworkClient
	{
		/// <summary>
		/// Holds the last request Java handed to ExecuteRequest, so the test can check what got
		/// through.
		/// </summary>
		public StripeRequest? Sent;
		public Java.Lang.Object? ExecuteRequest (StripeRequest? request, IContinuation? p1) { Sent = request; return null; }
		public Java.Lang.Object? ExecuteRequestForFile (StripeRequest? request, Java.IO.File? outputFile, IContinuation? p2) => null;
	}

	class Shown : Java.Lang.Object, IAnalyticsEvent
	{
		public string EventName => "sheet_shown";
	}

	[Fact]
	public void AnalyticsRequestIsExecutedThroughTheCSharpNetworkClient ()
	{
		var request = FromJava.Make<AnalyticsRequest> ("com/stripe/android/core/networking/AnalyticsRequest");
		var client = new NetworkClient ();
		new DefaultAnalyticsRequestExecutor (client, null, null).ExecuteAsync (request);
		// The client is pulled from index 0 of the executor's constructor call. Java then calls
		// executeRequest on it, which reaches the C# override and sets Sent.
		Vm.Invoke (Vm.LastArgument ("<init>", 0), "executeRequest", "(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", request, Vm.NewObject ("kotlin/coroutines/Continuation"));

		Assert.True (Called ("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor", "executeAsync.(Lcom/stripe/android/core/networking/AnalyticsRequest;)V", request));
		// The request returned to C# must be the same wrapper instance the test created, not a new
		// wrapper over the same handle.
		Assert.Same (request, client.Sent);
		Assert.Equal ("sheet_shown", V (Vm.Invoke (new Shown ().Handle, "getEventName", "()Ljava/lang/String;")));
		_ = FromJava.Make<IAnalyticsEvent> ("com/stripe/android/core/networking/AnalyticsEvent").EventName;
		Assert.True (Called ("com/stripe/android/core/networking/AnalyticsEvent", "getEventName.()Ljava/lang/String;"));
	}

	class MemoryStorage : Java.Lang.Object, IAnalyticsRequestV2Storage
	{
		public readonly Dictionary<string, AnalyticsRequestV2> Stored = new Dictionary<string, AnalyticsRequestV2> ();
		/// <summary>
		/// The key is built from the count before adding, and the return value uses the count after
		/// adding minus one, so both name the same key. The first store gives "id-0".
		/// </summary>
		public Java.Lang.Object? Store (AnalyticsRequestV2 request, IContinuation p1)
		{
			Stored ["id-" + Stored.Count] = request;
			return "id-" + (Stored.Count - 1);
		}
		/// <summary>
		/// Uses the dictionary indexer, so an unknown id throws KeyNotFoundException instead of
		/// returning null.
		/// </summary>
		public Java.Lang.Object? Retrieve (string id, IContinuation p1) => Stored [id];
		/// <summary>
		/// Returns whether an entry was removed, wrapped for Java.
		/// </summary>
		public Java.Lang.Object? Delete (string id, IContinuation p1) => Stored.Remove (id);
	}

	// (J→C#)
	[Fact]
	public void QueuedAnalyticsUseTheCSharpStorage ()
	{
		var storage = new MemoryStorage ();
		var workManager = new RealIsWorkManagerAvailable (null!);
		var executor = new DefaultAnalyticsRequestV2Executor (FromJava.Make<Application> ("android/app/Application"), null, null, storage, workManager);
		var request = FromJava.Make<AnalyticsRequestV2> ("com/stripe/android/core/networking/AnalyticsRequestV2");
		executor.Enqueue (request, null);

		// The C# storage is the fourth constructor argument, index 3, after the Application and
		// two nulls.
		var handed = Vm.LastArgument ("<init>", 3);
		var continuation = Vm.NewObject ("kotlin/coroutines/Continuation");
		var id = (JavaObject) Vm.Invoke (handed, "store", "(Lcom/stripe/android/core/networking/AnalyticsRequestV2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", request, continuation)!;
		// The C# Retrieve returns the request wrapper, and Java is expected to get the same VM
		// object that the test stored.
		var back = Vm.Invoke (handed, "retrieve", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "id-0", continuation);
		Vm.Invoke (handed, "delete", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "id-0", continuation);

		Assert.Equal ("id-0", id.Value);
		Assert.Same (Vm.Get (request.Handle), back);
		// Deleting "id-0" removes the one entry that was stored, so the dictionary ends up empty.
		Assert.Empty (storage.Stored);
		Assert.True (Called ("com/stripe/android/core/networking/DefaultAnalyticsRequestV2Executor", "enqueue.(Lcom/stripe/android/core/networking/AnalyticsRequestV2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", request, null));
		Assert.Same (Vm.Get (workManager.Handle), Vm.Calls.Last (c => c.Name == "<init>").Args [4]);
	}

	[Fact]
	public void StorageCallsReachJava ()
	{
		var storage = StorageFactory.Instance.GetStorageInstance (context, "stripe");
		storage.StoreValue ("visits", 7);
		new SharedPreferencesStorage (context, "stripe").GetString ("name", "none");

		Assert.True (Called ("com/stripe/android/core/storage/StorageFactory", "getStorageInstance.(Landroid/content/Context;Ljava/lang/String;)Lcom/stripe/android/core/storage/Storage;", context, "stripe"));
		Assert.True (Called ("com/stripe/android/core/storage/Storage", "storeValue.(Ljava/lang/String;I)Z", "visits", 7));
		Assert.True (Called ("com/stripe/android/core/storage/SharedPreferencesStorage", "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "name", "none"));
	}

	class ListLogger : Java.Lang.Object, ILogger, IUserFacingLogger
	{
		public readonly List<string> Lines = new List<string> ();
		public void Debug (string msg) => Lines.Add ("debug " + msg);
		public void Error (string msg, Java.Lang.Throwable t) => Lines.Add ("error " + msg + " " + (t != null));
		public void Info (string msg) => Lines.Add ("info " + msg);
		public void Warning (string msg) => Lines.Add ("warning " + msg);
		public void LogWarningWithoutPii (string message) => Lines.Add ("user " + message);
	}

	// (J→C#)
	[Fact]
	public void LoggersWorkBothWays ()
	{
		// The companion instance is read from Java, and its factory then returns a Java logger for
		// the given flag.
		var companion = ILogger.CompanionInstance!;
		var logger = companion.GetInstance (true)!;
		logger.Info ("ready");
		Assert.True (Called ("com/stripe/android/core/Logger$Companion", "getInstance.(Z)Lcom/stripe/android/core/Logger;", true));
		Assert.True (Called ("com/stripe/android/core/Logger", "info.(Ljava/lang/String;)V", "ready"));

		var mine = new ListLogger ();
		// Only the constructor call is needed: the C# logger at index 0 is pulled back out for
		// Java to call.
		new DefaultAnalyticsRequestExecutor (mine, null);
		var handed = Vm.LastArgument ("<init>", 0);
		Vm.Invoke (handed, "debug", "(Ljava/lang/String;)V", "sent");
		Vm.Invoke (handed, "error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "failed", Vm.NewObject ("java/lang/Throwable"));
		// This call goes through the user-facing logger interface and is recorded with the "user"
		// prefix. Info and Warning are not exercised here.
		Vm.Invoke (handed, "logWarningWithoutPii", "(Ljava/lang/String;)V", "check key");
		Assert.Equal (new [] { "debug sent", "error failed True", "user check key" }, mine.Lines);
	}

	class Registry : Java.Lang.Object, IInjectorRegistry
	{
		readonly Dictionary<string, IInjector> injectors = new Dictionary<string, IInjector> ();
		/// <summary>
		/// The key is the prefix plus the number of injectors registered so far. With none yet,
		/// "Launcher" gives "Launcher0".
		/// </summary>
		public string NextKey (string prefix) => prefix + injectors.Count;
		public void Register (IInjector injector, string key) => injectors [key] = injector;
		/// <summary>
		/// Returns null for an unknown key. The null-forgiving operator passes a null key straight
		/// to TryGetValue, which throws ArgumentNullException.
		/// </summary>
		public IInjector? Retrieve (string? injectorKey) => injectors.TryGetValue (injectorKey!, out var i) ? i : null;
	}

	class Injector : Java.Lang.Object, IInjector
	{
		public IInjectable? Injected;
		/// <summary>
		/// Keeps the injectable that Java passed in, so the test can call back into it from C#.
		/// </summary>
		public void Inject (IInjectable injectable) => Injected = injectable;
	}

	// (J→C#)
	[Fact]
	public void InjectorRegistryIsDrivenFromJava ()
	{
		var registry = new Registry ();
		var injector = new Injector ();
		// The returned Java string is unwrapped and cast to a C# string to get the key.
		var key = (string) ((JavaObject) Vm.Invoke (registry.Handle, "nextKey", "(Ljava/lang/String;)Ljava/lang/String;", "Launcher")!).Value!;
		Vm.Invoke (registry.Handle, "register", "(Lcom/stripe/android/core/injection/Injector;Ljava/lang/String;)V", injector, key);
		// The registry stored the wrapper of the C# injector, so the lookup is expected to return
		// the VM object behind that injector's handle.
		var found = Vm.Invoke (registry.Handle, "retrieve", "(Ljava/lang/String;)Lcom/stripe/android/core/injection/Injector;", key);
		Vm.Invoke (injector.Handle, "inject", "(Lcom/stripe/android/core/injection/Injectable;)V", Vm.NewObject ("com/stripe/android/core/injection/Injectable"));
		var fallback = injector.Injected!.FallbackInitialize (new Java.Lang.String ("args"));
		var module = FromJava.Make<IRetryDelayModule> ("com/stripe/android/core/injection/RetryDelayModule");
		var supplier = module.BindsLinearRetryDelaySupplier (FromJava.Make<LinearRetryDelaySupplier> ("com/stripe/android/core/networking/LinearRetryDelaySupplier"));

		Assert.Equal ("Launcher0", key);
		Assert.Same (Vm.Get (injector.Handle), found);
		Assert.IsAssignableFrom<IInjector> (fallback);
		Assert.IsAssignableFrom<IRetryDelaySupplier> (supplier);
		Assert.True (Called ("com/stripe/android/core/injection/Injectable", "fallbackInitialize.(Ljava/lang/Object;)Lcom/stripe/android/core/injection/Injector;", "args"));
		Assert.Contains (Vm.Calls, c => c.Member.StartsWith ("bindsLinearRetryDelaySupplier."));
	}

	[Fact]
	public void DurationsAndFeatureFlagsReachJava ()
	{
		// The companion is built with a null argument, and its Instance provides the Java duration
		// provider.
		var durations = new DefaultDurationProvider.Companion (null).Instance;
		var checkout = IDurationProvider.Key.Checkout!;
		durations.Start (checkout, true);
		// The call goes to a Java member with a suffix, and the result is expected as a wrapped
		// Kotlin Duration.
		var elapsed = durations.End (checkout);
		var flag = FeatureFlags.Instance.NativeLinkEnabled;
		flag.Enabled = true;
		flag.Reset ();

		Assert.IsType<Kotlin.Time.Duration> (elapsed);
		Assert.True (Called ("com/stripe/android/core/utils/DefaultDurationProvider", "start.(Lcom/stripe/android/core/utils/DurationProvider$Key;Z)V", checkout, true));
		Assert.True (Called ("com/stripe/android/core/utils/DefaultDurationProvider", "end-LV8wdWc.(Lcom/stripe/android/core/utils/DurationProvider$Key;)Lkotlin/time/Duration;", checkout));
		Assert.True (Called ("com/stripe/android/core/utils/FeatureFlag", "setEnabled.(Z)V", true));
		Assert.True (Called ("com/stripe/android/core/utils/FeatureFlag", "reset.()V"));
	}

	/// <summary>
	/// One C# object serves five fraud-detection contracts. Save, Get, GetLatest and Refresh all
	/// share the Cached value, so a Java save is visible to a later Java get.
	/// </summary>
	class Fraud : Java.Lang.Object, IFraudDetectionDataRepository, IFraudDetectionDataStore, IFraudDetectionEnabledProvider, IFraudDetectionErrorReporter, IFraudDetectionDataRequestFactory
	{
		public FraudDetectionData? Cached { get; private set; }
		public StripeException? Reported;
		public Java.Lang.Object? GetLatest (IContinuation p0) => Cached;
		public Java.Lang.Object? Get (IContinuation p0) => Cached;
		public void Refresh () => Cached = null;
		public void Save (FraudDetectionData? fraudDetectionData) => Cached = fraudDetectionData;
		public bool ProvideFraudDetectionEnabled () => true;
		public void ReportFraudDetectionError (StripeException? error) => Reported = error;
		public FraudDetectionDataRequest Create (FraudDetectionData? arg) => FromJava.Make<FraudDetectionDataRequest> ("com/stripe/android/core/frauddetection/FraudDetectionDataRequest");
	}

	// (J→C#)
	[Fact]
	public void FraudDetectionContractsAreCalledFromJava ()
	{
		var fraud = new Fraud ();
		var data = FromJava.Make<FraudDetectionData> ("com/stripe/android/core/frauddetection/FraudDetectionData");
		Vm.Invoke (fraud.Handle, "save", "(Lcom/stripe/android/core/frauddetection/FraudDetectionData;)V", data);
		// The getCached getter maps to the C# Cached property, so it returns the data saved just
		// before.
		var cached = Vm.Invoke (fraud.Handle, "getCached", "()Lcom/stripe/android/core/frauddetection/FraudDetectionData;");
		var latest = Vm.Invoke (fraud.Handle, "get", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", Vm.NewObject ("kotlin/coroutines/Continuation"));
		var enabled = Vm.Invoke (fraud.Handle, "provideFraudDetectionEnabled", "()Z");
		var request = (JavaObject) Vm.Invoke (fraud.Handle, "create", "(Lcom/stripe/android/core/frauddetection/FraudDetectionData;)Lcom/stripe/android/core/frauddetection/FraudDetectionDataRequest;", data)!;
		Vm.Invoke (fraud.Handle, "reportFraudDetectionError", "(Lcom/stripe/android/core/exception/StripeException;)V", Vm.NewObject ("com/stripe/android/core/exception/StripeException"));
		FromJava.Make<IFraudDetectionDataRepository> ("com/stripe/android/core/frauddetection/FraudDetectionDataRepository").Refresh ();

		Assert.Same (Vm.Get (data.Handle), cached);
		Assert.Same (cached, latest);
		Assert.Equal (true, enabled);
		Assert.Equal ("com/stripe/android/core/frauddetection/FraudDetectionDataRequest", request.ClassName);
		Assert.IsAssignableFrom<StripeException> (fraud.Reported);
		Assert.True (Called ("com/stripe/android/core/frauddetection/FraudDetectionDataRepository", "refresh.()V"));
	}

	[Fact]
	public void StringsAndHelpersReachJava ()
	{
		FromJava.Make<IResolvableString> ("com/stripe/android/core/strings/ResolvableString").Resolve (context);
		FromJava.Make<ITransformOperation> ("com/stripe/android/core/strings/transformations/TransformOperation").Transform ("4242");
		var extras = FromJava.Make<CreationExtras> ("androidx/lifecycle/viewmodel/CreationExtras");
		var application = CreationExtrasKtxKt.RequireApplication (extras);
		// Builds the options through the generated factory with two null arguments, and only the
		// returned type is checked.
		var options = ApiRequest_Options_Factory.NewInstance (null, null);

		Assert.True (Called ("com/stripe/android/core/strings/ResolvableString", "resolve.(Landroid/content/Context;)Ljava/lang/String;", context));
		Assert.True (Called ("com/stripe/android/core/strings/transformations/TransformOperation", "transform.(Ljava/lang/String;)Ljava/lang/String;", "4242"));
		Assert.True (Called ("com/stripe/android/core/utils/CreationExtrasKtxKt", "requireApplication.(Landroidx/lifecycle/viewmodel/CreationExtras;)Landroid/app/Application;", extras));
		Assert.IsType<Application> (application);
		Assert.IsType<ApiRequest.Options> (options);
	}

	// Rules and error paths the jobs rest on.

	[Fact]
	public void InvokerRefusesAHandleOfAnotherClass ()
	{
		// Wrapping a plain Java object as the storage interface throws an InvalidCastException
		// whose message names the Java interface it expected.
		var e = Assert.Throws<InvalidCastException> (() => FromJava.Make<IStorage> ("java/lang/Object"));
		Assert.Contains ("com.stripe.android.core.storage.Storage", e.Message);
	}

	[Fact]
	public void NullArgumentsReachJavaAsNull ()
	{
		// Picks the two-string overload. Called matches null against null, because V passes null
		// through unchanged.
		AppInfo.Create (null, null);
		Assert.True (Called ("com/stripe/android/core/AppInfo", "create.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/core/AppInfo;", null, null));
	}

	[Fact]
	public void AnUnknownJavaClassIsWrappedByTheAbstractTypesInvoker ()
	{
		// A Java class that the bindings do not know is expected to be wrapped by the abstract
		// request type's Invoker class.
		var request = FromJava.Make<StripeRequest> ("com/example/UnknownRequest");
		Assert.Equal ("StripeRequestInvoker", request.GetType ().Name);
	}

	[Fact]
	public void EveryConnectorNamesThisAssembly ()
	{
		var assembly = typeof (ILogger).Assembly;
		// Collects the Register connector of every declared instance method in the binding
		// assembly, public or not. Only connectors that contain a colon are kept, which are the
		// ones that name a type after the handler method.
		var connectors = assembly.GetTypes ()
			.SelectMany (t => t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			.Select (m => m.GetCustomAttribute<RegisterAttribute> ()?.Connector)
			.Where (c => c != null && c.Contains (':'))
			.ToList ();
		Assert.NotEmpty (connectors);
		// Each kept connector must end with a comma, a space and the name of this same assembly,
		// so the named type is looked up in this binding assembly.
		Assert.All (connectors, c => Assert.EndsWith (", " + assembly.GetName ().Name, c));
	}
}
