/*
 * Tests the bindings for the challenge-flow library in the same way: bound C# objects are created,
 * their Java calls are found in Vm.Calls by class, name, member or argument, and C#
 * implementations of Java interfaces are invoked from the Java side through Vm.Invoke. Most checks
 * use Assert.Contains with a predicate over every record, rather than picking the last match. J
 * turns a bound object into its Java peer so that recorded arguments can be compared with ==. The
 * type table is registered in the static constructor, and Vm.Start runs in the instance
 * constructor, once per test.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Stripe.Android.Velritec.Databinding;
using Com.Stripe.Android.Velritec.Init.UI;
using Com.Stripe.Android.Velritec.Observability;
using Com.Stripe.Android.Velritec.Security;
using Com.Stripe.Android.Velritec.Transaction;
using Com.Stripe.Android.Velritec.Transactions;
using Com.Stripe.Android.Velritec.Utils;
using Com.Stripe.Android.Velritec.Views;
using Kotlin.Coroutines;
using StandIn;
using Xunit;

public class StripeVelritecTests
{
	/// <summary>
	/// Package prefix of the transaction classes, joined with a class name to form the path matched
	/// in records.
	/// </summary>
	const string Tx = "com/stripe/android/velritec/transaction/";

	/// <summary>
	/// Runs once before the first test instance, so the type-table mapping exists for every test,
	/// including TypeTableMapsNestedNamesAndFindsNothingElse, which registers nothing itself.
	/// </summary>
	static StripeVelritecTests ()
	{
		// The runtime registers each assembly's type table at start-up.
		typeof (ChallengeContract).Assembly.GetType ("Java.Interop.__TypeRegistrations")!.GetMethod ("RegisterPackages")!.Invoke (null, null);
	}

	public StripeVelritecTests () => Vm.Start ();

	/// <summary>
	/// Gives Vm.Get of the object's handle; predicates compare it with == against recorded
	/// arguments and Target.
	/// </summary>
	static JavaObject? J (IJavaObject o) => Vm.Get (o.Handle);

	[Fact]
	public void ChallengeIsLaunchedAndItsResultParsed ()
	{
		var context = FromJava.Make<Context> ("android/content/Context");
		var parameters = new ChallengeParameters ("3ds-1", "acs-1", "ref-1", "signed", "app://back");
		var args = new InitChallengeArgs ("sdk-ref", FromJava.Make<Java.Security.KeyPair> ("java/security/KeyPair"), parameters, 5, FromJava.Make<IntentData> (Tx + "IntentData"));
		var contract = new ChallengeContract ();

		// CreateIntent is recorded under the contract's generic signature taking (Context,
		// Object), so the predicate matches that member string. ParseResult gets -1 and the intent
		// just created.
		var intent = contract.CreateIntent (context, args);
		contract.ParseResult (-1, intent);

		Assert.Contains (Vm.Calls, c => c.Class == Tx + "ChallengeParameters" && c.Name == "<init>" && ((JavaObject) c.Args [4]!).Value as string == "app://back");
		// Each predicate tests Class and Name first, so && stops before the (int) unboxing casts
		// on records whose arguments have other types.
		Assert.Contains (Vm.Calls, c => c.Class == Tx + "InitChallengeArgs" && c.Name == "<init>" && c.Args [2] == J (parameters) && (int) c.Args [3]! == 5);
		Assert.Contains (Vm.Calls, c => c.Member == "createIntent.(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;" && c.Args [0] == J (context) && c.Args [1] == J (args));
		Assert.Contains (Vm.Calls, c => c.Name == "parseResult" && (int) c.Args [0]! == -1 && c.Args [1] == J (intent));
	}

	[Fact]
	public void ChallengeResultsAreBuiltParcelledAndResolved ()
	{
		var uiType = FromJava.Make<UiType> ("com/stripe/android/velritec/transactions/UiType");
		var intentData = FromJava.Make<IntentData> (Tx + "IntentData");
		var parcel = FromJava.Make<Parcel> ("android/os/Parcel");
		var failure = new Java.Lang.Throwable ("boom");
		// Only arguments 1 and 2 of Succeeded are checked. The Throwable built in C# is itself
		// recorded as a java/lang/Throwable constructor with "boom", and Message reads that text
		// back.
		var succeeded = new ChallengeResult.Succeeded ("01", uiType, intentData);
		new ChallengeResult.RuntimeError (failure, uiType, intentData);

		// The ReturnValue flag is recorded as the int 1. CreateFromParcel on Canceled's Creator is
		// only checked for having been called.
		succeeded.WriteToParcel (parcel, ParcelableWriteFlags.ReturnValue);
		new ChallengeResult.Canceled.Creator ().CreateFromParcel (parcel);

		Assert.Contains (Vm.Calls, c => c.Class == Tx + "ChallengeResult$Succeeded" && c.Name == "<init>" && c.Args [1] == J (uiType) && c.Args [2] == J (intentData));
		Assert.Contains (Vm.Calls, c => c.Class == Tx + "ChallengeResult$RuntimeError" && c.Name == "<init>" && c.Args [0] == J (failure));
		Assert.Contains (Vm.Calls, c => c.Class == "java/lang/Throwable" && c.Member == "<init>.(Ljava/lang/String;)V" && c.Args [0] is JavaObject { Value: "boom" });
		Assert.Equal ("boom", failure.Message);
		Assert.Contains (Vm.Calls, c => c.Name == "writeToParcel" && c.Args [0] == J (parcel) && (int) c.Args [1]! == 1);
		Assert.Contains (Vm.Calls, c => c.Class == Tx + "ChallengeResult$Canceled$Creator" && c.Name == "createFromParcel");
		// A result the Java side hands over is wrapped as its own subclass, else as ChallengeResult.
		Assert.IsType<ChallengeResult.Timeout> (Java.Lang.Object.GetObject<ChallengeResult> (Vm.NewObject (Tx + "ChallengeResult$Timeout"), JniHandleOwnership.TransferLocalRef));
		// The companion is built with null. The result's IntentData getter is recorded with the
		// result's own peer as Target.
		var fromIntent = new ChallengeResult.Companion (null).FromIntent (FromJava.Make<Intent> ("android/content/Intent"))!;
		Assert.NotNull (fromIntent.IntentData);
		Assert.Contains (Vm.Calls, c => c.Member == "getIntentData.()Lcom/stripe/android/velritec/transaction/IntentData;" && c.Target == J (fromIntent));
	}

	[Fact]
	public void RequestParametersAndProtocolErrors ()
	{
		var txId = FromJava.Make<SdkTransactionId> (Tx + "SdkTransactionId");
		// Only argument 1, the transaction id's peer, and argument 5, "2.2.0", are checked.
		var request = new AuthenticationRequestParameters ("device", txId, "app", "ref", "{key}", "2.2.0");
		var errorData = FromJava.Make<ErrorData> ("com/stripe/android/velritec/transactions/ErrorData");

		var ev = new ProtocolErrorEventFactory ().Create (errorData);
		// IsSupported answers false here, and "2.2.0" is checked as the Value of its recorded
		// argument.
		var supported = new MessageVersionRegistry ().IsSupported ("2.2.0");

		Assert.Contains (Vm.Calls, c => c.Class == Tx + "AuthenticationRequestParameters" && c.Name == "<init>" && c.Args [1] == J (txId) && ((JavaObject) c.Args [5]!).Value as string == "2.2.0");
		Assert.Contains (Vm.Calls, c => c.Class == Tx + "ProtocolErrorEventFactory" && c.Name == "create" && c.Args [0] == J (errorData));
		Assert.IsType<ProtocolErrorEvent> (ev);
		Assert.False (supported);
		Assert.Contains (Vm.Calls, c => c.Member == "isSupported.(Ljava/lang/String;)Z" && ((JavaObject) c.Args [0]!).Value as string == "2.2.0");
	}

	/// <summary>
	/// C# executor called from Java. Execute keeps the request and continuation it receives and
	/// returns the Java string "response" as its result.
	/// </summary>
	class Executor : Java.Lang.Object, IChallengeRequestExecutor
	{
		public ChallengeRequestData? Data;
		public IContinuation? Continuation;
		public Java.Lang.Object? Execute (ChallengeRequestData creqData, IContinuation p1)
		{
			Data = creqData;
			Continuation = p1;
			return new Java.Lang.String ("response");
		}
	}

	/// <summary>
	/// Create ignores workContext, stores the reporter and returns the same Made executor on every
	/// call, so the test can invoke execute on factory.Made directly.
	/// </summary>
	class ExecutorFactory : Java.Lang.Object, IChallengeRequestExecutor.IFactory
	{
		public readonly Executor Made = new Executor ();
		public IErrorReporter? Reporter;
		public IChallengeRequestExecutor Create (IErrorReporter errorReporter, ICoroutineContext workContext)
		{
			Reporter = errorReporter;
			return Made;
		}
	}

	[Fact]
	public void RequestExecutorAndTimerAreCalledFromJava ()
	{
		var factory = new ExecutorFactory ();
		var reporter = Vm.NewObject ("com/stripe/android/velritec/observability/ErrorReporter");
		// Both arguments are Java-side objects; the returned value must be Made's own peer.
		var made = Vm.Invoke (factory.Handle, "create", "(Lcom/stripe/android/velritec/observability/ErrorReporter;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/velritec/transaction/ChallengeRequestExecutor;",
			reporter, Vm.NewObject ("kotlin/coroutines/CoroutineContext"));
		var creq = Vm.NewObject ("com/stripe/android/velritec/transactions/ChallengeRequestData");
		var result = Vm.Invoke (factory.Made.Handle, "execute", "(Lcom/stripe/android/velritec/transactions/ChallengeRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			creq, Vm.NewObject ("kotlin/coroutines/Continuation"));

		Assert.Same (Vm.Get (factory.Made.Handle), made);
		// The reporter reached C# as a wrapper around the same Java object that was passed in.
		Assert.Same (Vm.Get (reporter), J (factory.Reporter!));
		Assert.Same (Vm.Get (creq), J (factory.Made.Data!));
		Assert.NotNull (factory.Made.Continuation);
		Assert.Equal ("response", ((JavaObject) result!).Value);

		// Timer is the nested class below; invoking start from Java stores the continuation in
		// Started and returns null.
		var timer = new Timer ();
		var continuation = Vm.NewObject ("kotlin/coroutines/Continuation");
		Vm.Invoke (timer.Handle, "start", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", continuation);
		// A Java-side TransactionTimer wrapped as the interface; reading Timeout records
		// getTimeout with that object as Target.
		var fromJava = FromJava.Make<ITransactionTimer> (Tx + "TransactionTimer");
		Assert.NotNull (fromJava.Timeout);
		Assert.Same (Vm.Get (continuation), J (timer.Started!));
		Assert.Contains (Vm.Calls, c => c.Member == "getTimeout.()Lkotlinx/coroutines/flow/Flow;" && c.Target == J (fromJava));
	}

	[Fact]
	public void ExecutorConfigCarriesItsKeysAndTheRepositoryFactoryMakesARepository ()
	{
		// Each byte array is sent as a Java byte[] (class name "[B") whose Value lists the bytes
		// boxed as byte.
		var keys = new IChallengeRequestExecutor.Config.Keys (new byte [] { 1, 2 }, new byte [] { 3 });
		var transformer = FromJava.Make<IMessageTransformer> ("com/stripe/android/velritec/security/MessageTransformer");
		new IChallengeRequestExecutor.Config (transformer, "sdk-ref", FromJava.Make<ChallengeRequestData> ("com/stripe/android/velritec/transactions/ChallengeRequestData"), "https://acs", keys);
		var repositoryFactory = new InitChallengeRepositoryFactory (FromJava.Make<Android.App.Application> ("android/app/Application"), true,
			FromJava.Make<SdkTransactionId> (Tx + "SdkTransactionId"), FromJava.Make<StripeUiCustomization> ("com/stripe/android/velritec/init/ui/StripeUiCustomization"),
			new List<Java.Security.Cert.X509Certificate> (), false, FromJava.Make<ICoroutineContext> ("kotlin/coroutines/CoroutineContext"));

		var repository = repositoryFactory.Create ();

		// Assert.Single requires exactly one Keys constructor record in Vm.Calls.
		var keysInit = Assert.Single (Vm.Calls, c => c.Class == Tx + "ChallengeRequestExecutor$Config$Keys" && c.Name == "<init>");
		Assert.Equal (new object [] { (byte) 1, (byte) 2 }, (object? []) ((JavaObject) keysInit.Args [0]!).Value!);
		Assert.Equal ("[B", ((JavaObject) keysInit.Args [0]!).ClassName);
		Assert.Contains (Vm.Calls, c => c.Class == Tx + "ChallengeRequestExecutor$Config" && c.Name == "<init>" && c.Args [4] == J (keys) && c.Args [0] == J (transformer));
		// The certificate list, empty here, is sent as a java.util.ArrayList at argument 4, and
		// argument 1 must be true.
		Assert.Contains (Vm.Calls, c => c.Class == Tx + "InitChallengeRepositoryFactory" && c.Name == "<init>" && ((JavaObject) c.Args [4]!).ClassName == "java/util/ArrayList" && (bool) c.Args [1]!);
		Assert.IsAssignableFrom<IInitChallengeRepository> (repository);
	}

	/// <summary>
	/// C# transaction timer used by RequestExecutorAndTimerAreCalledFromJava; Start records the
	/// continuation and returns null.
	/// </summary>
	class Timer : Java.Lang.Object, ITransactionTimer
	{
		public IContinuation? Started;
		public Xamarin.KotlinX.Coroutines.Flow.IFlow Timeout => null!;
		public Java.Lang.Object? Start (IContinuation? p0)
		{
			Started = p0;
			return null;
		}
	}

	/// <summary>
	/// C# IFactory0 whose Create returns the same dialog every time, so a Java call to create
	/// yields that dialog's peer.
	/// </summary>
	class DialogFactory : Java.Lang.Object, IFactory0
	{
		public readonly Android.App.Dialog Made = FromJava.Make<Android.App.Dialog> ("android/app/Dialog");
		public Java.Lang.Object Create () => Made;
	}

	[Fact]
	public void ChallengeScreensAndViewBindings ()
	{
		var txId = FromJava.Make<SdkTransactionId> (Tx + "SdkTransactionId");
		var ui = FromJava.Make<IUiCustomization> ("com/stripe/android/velritec/init/ui/UiCustomization");
		new ChallengeActivity ();
		// The Java Integer 7 is recorded as a JavaObject whose Value unboxes to 7.
		new ChallengeProgressFragment ("Visa", txId, new Java.Lang.Integer (7));
		var dialogs = new ChallengeSubmitDialogFactory (FromJava.Make<Context> ("android/content/Context"), ui);
		var button = ui.GetButtonCustomization (FromJava.Make<IUiCustomization.ButtonType> ("com/stripe/android/velritec/init/ui/UiCustomization$ButtonType"));
		var root = FromJava.Make<View> ("android/view/View");
		var binding = StripeChallengeZoneViewBinding.Bind (root)!;

		// The cast to IFactory0 reaches ChallengeSubmitDialogFactory's Create, whose result is
		// wrapped as Dialog.
		Assert.IsType<Android.App.Dialog> (((IFactory0) dialogs).Create ());
		var dialogFactory = new DialogFactory ();
		Assert.Same (Vm.Get (dialogFactory.Made.Handle), Vm.Invoke (dialogFactory.Handle, "create", "()Ljava/lang/Object;"));
		// A Java-side Factory0 wrapped as the interface; calling Create records create on that
		// Java class.
		FromJava.Make<IFactory0> ("com/stripe/android/velritec/utils/Factory0").Create ();
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/velritec/utils/Factory0" && c.Member == "create.()Ljava/lang/Object;");
		Assert.IsAssignableFrom<IButtonCustomization> (button);
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/velritec/views/ChallengeActivity" && c.Member == "<init>.()V");
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/velritec/views/ChallengeProgressFragment" && c.Name == "<init>" && c.Args [1] == J (txId) && (int) ((JavaObject) c.Args [2]!).Value! == 7);
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/velritec/views/ChallengeSubmitDialogFactory" && c.Name == "<init>" && c.Args [1] == J (ui));
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/velritec/databinding/StripeChallengeZoneViewBinding" && c.Name == "bind" && c.Args [0] == J (root));
	}

	[Fact]
	public void InvokerRefusesAHandleOfAnotherJavaType ()
	{
		// An IntentData handle requested as IChallengeRequestExecutor must throw
		// InvalidCastException, and its message must name the offending class.
		var e = Assert.Throws<InvalidCastException> (() =>
			Java.Lang.Object.GetObject<IChallengeRequestExecutor> (Vm.NewObject (Tx + "IntentData"), JniHandleOwnership.TransferLocalRef));
		Assert.Contains ("IntentData", e.Message);
	}

	[Fact]
	public void TypeTableMapsNestedNamesAndFindsNothingElse ()
	{
		// Java names with $ map to nested C# types, including an interface's nested type; an
		// unknown name gives null.
		Assert.Equal (typeof (IChallengeRequestExecutor.Config.Keys), Vm.ManagedTypeOf (Tx + "ChallengeRequestExecutor$Config$Keys"));
		Assert.Equal (typeof (IUiCustomization.ButtonType), Vm.ManagedTypeOf ("com/stripe/android/velritec/init/ui/UiCustomization$ButtonType"));
		Assert.Null (Vm.ManagedTypeOf (Tx + "NoSuchClass"));
	}
}
