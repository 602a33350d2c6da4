/*
 * Tests the bindings of the core Stripe class, its repository and its payment models. Each test
 * calls bound members from C#, then checks Vm.Calls for the JNI member and arguments. Where an
 * answer comes back asynchronously, the test takes the callback or continuation that was handed
 * over, invokes it by JNI name, and checks what the C# side stored. The constructor runs Vm.Start
 * and makes one Stripe and one Callback per class instance; xUnit creates a new instance for each
 * test, so results never carry from one test to the next. V, Called, Stripe and Java shorten the
 * matching and object creation the tests repeat.
 */
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Activity;
using Com.Stripe.Android;
using Com.Stripe.Android.Core.Model;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Exception;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Networking;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using StandIn;
using Xunit;

#pragma warning disable XAOBS001

public class StripePaymentCoreTests
{
	/// <summary>
	/// JNI signature used to invoke onSuccess on a handed-over callback. Its parameter type is
	/// StripeModel, while Callback.OnSuccess takes Java.Lang.Object, and the tests expect the
	/// invocation to reach it either way.
	/// </summary>
	const string OnSuccess = "(Lcom/stripe/android/core/model/StripeModel;)V";
	readonly Context context;
	readonly Stripe stripe;
	/// <summary>
	/// Shared by every call in one test. Any test that needs a second result uses its own Callback
	/// so one result does not overwrite the other.
	/// </summary>
	readonly Callback callback = new Callback ();

	public StripePaymentCoreTests ()
	{
		Vm.Start ();
		context = FromJava.Make<Context> ("android/content/Context");
		stripe = new Stripe (context, "pk_test_1");
	}

	/// <summary>A caller's callback, as the Java library reaches it.</summary>
	class Callback : Java.Lang.Object, IApiResultCallback
	{
		public Java.Lang.Object? Result;
		public Java.Lang.Exception? Error;
		/// <summary>
		/// Each handler only stores its argument, so the field holds the last value given. The
		/// other field stays null, which the error test checks.
		/// </summary>
		public void OnSuccess (Java.Lang.Object result) => Result = result;
		public void OnError (Java.Lang.Exception e) => Error = e;
	}

	/// <summary>
	/// C# continuation that stores whatever ResumeWith receives, so a test can check the value a
	/// suspend call resumed with.
	/// </summary>
	class Continuation : Java.Lang.Object, IContinuation
	{
		public Java.Lang.Object? Result;
		public void ResumeWith (Java.Lang.Object? result) => Result = result;
	}

	/// <summary>
	/// Supplies the publishable key as a Java string each time it is invoked. StripeApiRepository
	/// takes it as its key function.
	/// </summary>
	class Key : Java.Lang.Object, IFunction0
	{
		public Java.Lang.Object? Invoke () => new Java.Lang.String ("pk_test_1");
	}

	/// <summary>A Java repository whose request fails before it suspends, as it does when offline.</summary>
	[Register ("com/stripe/android/networking/StripeRepository")]
	class OfflineRepository : Java.Lang.Object
	{
		/// <summary>
		/// The method body is empty. The Register attribute supplies the JNI name, the signature
		/// and the connector name, and the connector provides the native callback.
		/// </summary>
		[Register ("retrieveStripeIntent-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieveStripeIntentHandler")]
		void RetrieveStripeIntent () { }

		/// <summary>
		/// The delegate takes the JNI environment, the receiver and the four argument handles. It
		/// throws IOException before returning, so the C# caller sees the exception instead of a
		/// result.
		/// </summary>
		static Delegate GetRetrieveStripeIntentHandler () =>
			(Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) ((env, self, clientSecret, options, expandFields, continuation) => throw new System.IO.IOException ("offline"));
	}

	/// <summary>
	/// Unwraps a JavaObject holding a string to that string, so string arguments are compared by
	/// value. Any other value, including null, is returned unchanged.
	/// </summary>
	static object? V (object? arg) => arg is JavaObject { Value: string s } ? s : arg;

	/// <summary>
	/// Like the Link tests' matcher, but each entry goes through V first. For example, a string
	/// argument recorded as a JavaObject becomes a plain string and equals the C# literal, while a
	/// bound callback is compared as Vm.Get of its handle.
	/// </summary>
	static bool Called (string cls, string member, params object? [] args) =>
		Vm.Calls.Any (c => c.Class == cls && c.Member == member && args.Select ((a, i) => Equals (V (c.Args [i]), a is IJavaObject j ? Vm.Get (j.Handle) : a)).All (x => x));

	/// <summary>
	/// Shortcut for Called on the com/stripe/android/Stripe class.
	/// </summary>
	static bool Stripe (string member, params object? [] args) => Called ("com/stripe/android/Stripe", member, args);

	/// <summary>
	/// Shortcut for FromJava.Make. It throws InvalidCastException when the Java class does not fit
	/// T, as a later test checks.
	/// </summary>
	static T Java<T> (string cls) where T : class, IJavaObject => FromJava.Make<T> (cls);

	[Fact]
	public void CreatePaymentMethodAnswersThroughTheCallback ()
	{
		var pmParams = Java<PaymentMethodCreateParams> ("com/stripe/android/model/PaymentMethodCreateParams");
		// The asynchronous form only hands the callback over; callback.Result stays unset until
		// onSuccess is invoked on it.
		stripe.CreatePaymentMethod (pmParams, callback);
		var pm = Java<PaymentMethod> ("com/stripe/android/model/PaymentMethod");
		// The callback handed to createPaymentMethod is taken at index 1 and answered with a
		// PaymentMethod, which must end up as the same object in callback.Result.
		Vm.Invoke (Vm.LastArgument ("createPaymentMethod", 1), "onSuccess", OnSuccess, pm);
		// The synchronous form returns its result directly and passes the idempotency key as a
		// second string argument.
		var sync = stripe.CreatePaymentMethodSynchronous (pmParams, "idem-1");

		// The constructor is checked with the context compared through its handle and the key
		// compared as a string through V.
		Assert.True (Stripe ("<init>.(Landroid/content/Context;Ljava/lang/String;)V", context, "pk_test_1"));
		Assert.True (Stripe ("createPaymentMethod.(Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/ApiResultCallback;)V", pmParams, callback));
		Assert.Same (pm, callback.Result);
		Assert.True (Stripe ("createPaymentMethodSynchronous.(Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod;", pmParams, "idem-1"));
		Assert.IsType<PaymentMethod> (sync);
	}

	[Fact]
	public void TokensSourcesFilesAndRadarReachJava ()
	{
		var card = Java<CardParams> ("com/stripe/android/model/CardParams");
		// Made with a C# constructor, so its three strings are checked on the
		// BankAccountTokenParams constructor itself.
		var bank = new BankAccountTokenParams ("US", "usd", "000123456789");
		// Static factory; the true flag goes in as a JNI Z.
		var account = AccountParams.Create (true)!;
		stripe.CreateCardToken (card, callback);
		stripe.CreateBankAccountToken (bank, callback);
		stripe.CreateAccountToken (account, callback);
		stripe.CreatePersonToken (Java<PersonTokenParams> ("com/stripe/android/model/PersonTokenParams"), callback);
		stripe.CreatePiiToken ("000000000", callback);
		stripe.CreateCvcUpdateToken ("123", callback);
		stripe.CreateSource (Java<SourceParams> ("com/stripe/android/model/SourceParams"), callback);
		stripe.CreateFile (Java<StripeFileParams> ("com/stripe/android/core/model/StripeFileParams"), callback);
		stripe.CreateRadarSession (callback);

		Assert.True (Called ("com/stripe/android/model/BankAccountTokenParams", "<init>.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "US", "usd", "000123456789"));
		Assert.True (Called ("com/stripe/android/model/AccountParams", "create.(Z)Lcom/stripe/android/model/AccountParams;", true));
		Assert.True (Stripe ("createCardToken.(Lcom/stripe/android/model/CardParams;Lcom/stripe/android/ApiResultCallback;)V", card, callback));
		Assert.True (Stripe ("createBankAccountToken.(Lcom/stripe/android/model/BankAccountTokenParams;Lcom/stripe/android/ApiResultCallback;)V", bank, callback));
		Assert.True (Stripe ("createAccountToken.(Lcom/stripe/android/model/AccountParams;Lcom/stripe/android/ApiResultCallback;)V", account, callback));
		Assert.True (Stripe ("createPiiToken.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "000000000", callback));
		Assert.True (Stripe ("createCvcUpdateToken.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "123", callback));
		// These four are checked only by class and JNI name, not by signature or arguments.
		foreach (var name in new [] { "createPersonToken", "createSource", "createFile", "createRadarSession" })
			Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/Stripe" && c.Name == name);
	}

	[Fact]
	public void RetrieveUpdateAndVerifyReachJava ()
	{
		// Static factory with no arguments; only its result is used below.
		var update = PaymentMethodUpdateParams.CreateCard ()!;
		stripe.RetrievePaymentIntent ("pi_1_secret_2", callback);
		stripe.RetrieveSetupIntent ("seti_1_secret_2", callback);
		stripe.RetrieveSource ("src_1", "src_1_secret", callback);
		stripe.RetrievePossibleBrands ("4000002500001001", callback);
		stripe.UpdatePaymentMethod ("pm_1", update, "ek_1", callback);
		// The two amounts go in as JNI ints, matching the II in the signature checked below.
		stripe.VerifyPaymentIntentWithMicrodeposits ("pi_1_secret_2", 32, 45, callback);
		stripe.VerifySetupIntentWithMicrodeposits ("seti_1_secret_2", "SM11AA", callback);

		Assert.True (Stripe ("retrievePaymentIntent.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "pi_1_secret_2", callback));
		Assert.True (Stripe ("retrieveSetupIntent.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "seti_1_secret_2", callback));
		Assert.True (Stripe ("retrieveSource.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "src_1", "src_1_secret", callback));
		Assert.True (Stripe ("retrievePossibleBrands.(Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "4000002500001001", callback));
		Assert.True (Stripe ("updatePaymentMethod.(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "pm_1", update, "ek_1", callback));
		Assert.True (Stripe ("verifyPaymentIntentWithMicrodeposits.(Ljava/lang/String;IILcom/stripe/android/ApiResultCallback;)V", "pi_1_secret_2", 32, 45, callback));
		Assert.True (Stripe ("verifySetupIntentWithMicrodeposits.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/ApiResultCallback;)V", "seti_1_secret_2", "SM11AA", callback));
	}

	[Fact]
	public void ConfirmThenActivityResultReachesTheCallback ()
	{
		var activity = Java<ComponentActivity> ("androidx/activity/ComponentActivity");
		var confirm = Java<ConfirmPaymentIntentParams> ("com/stripe/android/model/ConfirmPaymentIntentParams");
		var data = Java<Intent> ("android/content/Intent");
		stripe.ConfirmPayment (activity, confirm);
		stripe.HandleNextActionForPayment (activity, "pi_1_secret_2");
		var alipay = Java<IAlipayAuthenticator> ("com/stripe/android/AlipayAuthenticator");
		stripe.ConfirmAlipayPayment (confirm, alipay, callback);
		// Passes an int code, the Intent and the callback, as the (ILandroid/content/Intent;…)Z
		// signature shows; the boolean result is not used.
		stripe.OnPaymentResult (50000, data, callback);
		// The callback sits at index 2 of onPaymentResult. Answering it fills callback.Result with
		// the PaymentIntentResult.
		Vm.Invoke (Vm.LastArgument ("onPaymentResult", 2), "onSuccess", OnSuccess, Java<PaymentIntentResult> ("com/stripe/android/PaymentIntentResult"));
		var payment = Assert.IsType<PaymentIntentResult> (callback.Result);

		// A separate callback keeps the setup result from overwriting the payment result held in
		// the shared one.
		var setup = new Callback ();
		stripe.ConfirmSetupIntent (activity, Java<ConfirmSetupIntentParams> ("com/stripe/android/model/ConfirmSetupIntentParams"));
		stripe.OnSetupResult (50001, data, setup);
		Vm.Invoke (Vm.LastArgument ("onSetupResult", 2), "onSuccess", OnSuccess, Java<SetupIntentResult> ("com/stripe/android/SetupIntentResult"));

		Assert.True (Stripe ("confirmPayment.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V", activity, confirm));
		Assert.True (Stripe ("handleNextActionForPayment.(Landroidx/activity/ComponentActivity;Ljava/lang/String;)V", activity, "pi_1_secret_2"));
		Assert.True (Stripe ("confirmAlipayPayment.(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/AlipayAuthenticator;Lcom/stripe/android/ApiResultCallback;)V", confirm, alipay, callback));
		Assert.True (Stripe ("onPaymentResult.(ILandroid/content/Intent;Lcom/stripe/android/ApiResultCallback;)Z", 50000, data, callback));
		// Reading Intent goes through the binding, and the returned value is expected to be
		// wrapped as PaymentIntent.
		Assert.IsType<PaymentIntent> (payment.Intent);
		Assert.IsType<SetupIntentResult> (setup.Result);
	}

	[Fact]
	public void SuspendFormsResumeTheContinuation ()
	{
		var pmParams = Java<PaymentMethodCreateParams> ("com/stripe/android/model/PaymentMethodCreateParams");
		var continuation = new Continuation ();
		// Static extension form of a suspend call: the Stripe object comes first and the
		// continuation last.
		StripeKtxKt.CreatePaymentMethod (stripe, pmParams, "idem-1", "acct_1", continuation);
		var pm = Java<PaymentMethod> ("com/stripe/android/model/PaymentMethod");
		// The continuation is at index 4. Resuming it with a PaymentMethod is expected to store
		// that same object in continuation.Result.
		Vm.Invoke (Vm.LastArgument ("createPaymentMethod", 4), "resumeWith", "(Ljava/lang/Object;)V", pm);

		Assert.True (Called ("com/stripe/android/StripeKtxKt", "createPaymentMethod.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			stripe, pmParams, "idem-1", "acct_1", continuation));
		Assert.Same (pm, continuation.Result);
	}

	[Fact]
	public void PaymentMethodParamsAreBuiltOnTheJavaSide ()
	{
		// Each setter returns the Builder, so the calls chain, and build ends the chain on the
		// Java side.
		var billing = new PaymentMethod.BillingDetails.Builder ().SetName ("Ada Lovelace")!.SetEmail ("ada@example.com")!.Build ()!;
		var card = PaymentMethodCreateParams.CreateCard (Java<CardParams> ("com/stripe/android/model/CardParams"));
		// Members of the companion object are checked under the $Companion class, not under
		// PaymentMethodCreateParams itself.
		var affirm = PaymentMethodCreateParams.CompanionInstance!.CreateAffirm (billing);
		var confirmed = new Java.Lang.Boolean (true);
		// Constructed only so its constructor call, with a Java Boolean argument, can be checked.
		// The object is not kept.
		new PaymentMethodExtraParams.BacsDebit (confirmed);
		var usBankAccount = Java<PaymentMethodCreateParams.USBankAccount> ("com/stripe/android/model/PaymentMethodCreateParams$USBankAccount");
		var ach = PaymentMethodCreateParams.CompanionInstance!.Create (usBankAccount, billing);

		Assert.True (Called ("com/stripe/android/model/PaymentMethod$BillingDetails$Builder", "setName.(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;", "Ada Lovelace"));
		Assert.True (Called ("com/stripe/android/model/PaymentMethod$BillingDetails$Builder", "build.()Lcom/stripe/android/model/PaymentMethod$BillingDetails;"));
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/model/PaymentMethodCreateParams" && c.Name == "createCard");
		Assert.True (Called ("com/stripe/android/model/PaymentMethodCreateParams$Companion", "createAffirm.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", billing));
		Assert.True (Called ("com/stripe/android/model/PaymentMethodExtraParams$BacsDebit", "<init>.(Ljava/lang/Boolean;)V", confirmed));
		Assert.IsType<PaymentMethodCreateParams> (card);
		Assert.IsType<PaymentMethodCreateParams> (affirm);
		Assert.True (Called ("com/stripe/android/model/PaymentMethodCreateParams$Companion", "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", usBankAccount, billing));
		Assert.IsType<PaymentMethodCreateParams> (ach);
	}

	[Fact]
	public void ReturnedModelsAreReadAndParcelled ()
	{
		// component8 returns the card part of a PaymentMethod, and component1 on that card returns
		// its brand, as the signatures checked below show.
		var card = Java<PaymentMethod> ("com/stripe/android/model/PaymentMethod").Component8 ()!;
		var setupIntent = Java<SetupIntent> ("com/stripe/android/model/SetupIntent");
		var parcel = Java<Parcel> ("android/os/Parcel");
		var brand = card.Component1 ();
		// No flags, so the int argument is checked as 0.
		setupIntent.WriteToParcel (parcel, ParcelableWriteFlags.None);
		var status = setupIntent.GetStatus ();
		var next = setupIntent.GetNextActionData ();
		var source = Java<SourceTypeModel> ("com/stripe/android/model/SourceTypeModel$Card");
		var declined = Java<CardException> ("com/stripe/android/exception/CardException");
		// Only the getDeclineCode call is asserted; the value read is not checked.
		var decline = declined.DeclineCode;
		var boleto = Java<IStripeIntent.NextActionData> ("com/stripe/android/model/StripeIntent$NextActionData$DisplayBoletoDetails");
		// Constructed only to check its constructor call with the URL string; the object is
		// discarded.
		new IStripeIntent.NextActionData.DisplayBoletoDetails ("https://example.com/boleto");
		// Made through the nested interface, so the test checks the wrapped handle's ClassName
		// rather than a C# type.
		var voucher = Java<IStripeIntent.NextActionData.IDisplayVoucherDetails> ("com/stripe/android/model/StripeIntent$NextActionData$DisplayVoucherDetails");

		Assert.True (Called ("com/stripe/android/model/PaymentMethod", "component8.()Lcom/stripe/android/model/PaymentMethod$Card;"));
		Assert.True (Called ("com/stripe/android/model/PaymentMethod$Card", "component1.()Lcom/stripe/android/model/CardBrand;"));
		Assert.IsType<CardBrand> (brand);
		Assert.True (Called ("com/stripe/android/model/SetupIntent", "writeToParcel.(Landroid/os/Parcel;I)V", parcel, 0));
		Assert.True (Called ("com/stripe/android/model/SetupIntent", "getStatus.()Lcom/stripe/android/model/StripeIntent$Status;"));
		Assert.IsType<IStripeIntent.Status> (status);
		Assert.IsAssignableFrom<IStripeIntent.NextActionData> (next);
		Assert.IsType<SourceTypeModel.Card> (source);
		Assert.True (Called ("com/stripe/android/exception/CardException", "getDeclineCode.()Ljava/lang/String;"));
		Assert.IsType<IStripeIntent.NextActionData.DisplayBoletoDetails> (boleto);
		Assert.True (Called ("com/stripe/android/model/StripeIntent$NextActionData$DisplayBoletoDetails", "<init>.(Ljava/lang/String;)V", "https://example.com/boleto"));
		Assert.Equal ("com/stripe/android/model/StripeIntent$NextActionData$DisplayVoucherDetails", Vm.Get (voucher.Handle)!.ClassName);
	}

	[Fact]
	public void RepositoryCallsTakeAContinuation ()
	{
		// The Key instance is the repository's key function; the context is passed alongside it.
		var repository = new StripeApiRepository (context, new Key ());
		var options = Java<ApiRequest.Options> ("com/stripe/android/core/networking/ApiRequest$Options");
		var pmParams = Java<PaymentMethodCreateParams> ("com/stripe/android/model/PaymentMethodCreateParams");
		var continuation = new Continuation ();
		repository.CreatePaymentMethod (pmParams, options, continuation);
		// The expand fields are given as a C# string array.
		repository.ConfirmPaymentIntent (Java<ConfirmPaymentIntentParams> ("com/stripe/android/model/ConfirmPaymentIntentParams"), options, new [] { "payment_method" }, continuation);
		// A Java-made repository, so its members are called through the interface's binding rather
		// than a C# implementation.
		IStripeRepository fromJava = Java<IStripeRepository> ("com/stripe/android/networking/StripeRepository");
		fromJava.RetrievePaymentIntent ("pi_1_secret_2", options, null, continuation);
		var intent = Java<PaymentIntent> ("com/stripe/android/model/PaymentIntent");
		// The continuation is at index 3 of the suffixed JNI member. Resuming it with a
		// PaymentIntent stores that object in continuation.Result.
		Vm.Invoke (Vm.LastArgument ("retrievePaymentIntent-BWLJW6A", 3), "resumeWith", "(Ljava/lang/Object;)V", intent);

		// Matched with StartsWith because these repository members carry a suffix after the
		// readable name.
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/networking/StripeApiRepository" && c.Name.StartsWith ("createPaymentMethod") && Equals (c.Args [0], Vm.Get (pmParams.Handle)));
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/networking/StripeApiRepository" && c.Name.StartsWith ("confirmPaymentIntent"));
		Assert.Same (intent, continuation.Result);
	}

	[Fact]
	public void AFailedRepositoryRequestReleasesItsArguments ()
	{
		// Wraps the C# OfflineRepository's handle as the interface without taking ownership, so
		// the call goes out through the binding and back into the throwing connector.
		var repository = global::Java.Lang.Object.GetObject<IStripeRepository> (new OfflineRepository ().Handle, JniHandleOwnership.DoNotTransfer)!;
		var options = Java<ApiRequest.Options> ("com/stripe/android/core/networking/ApiRequest$Options");
		var continuation = new Continuation ();
		// The count is read just before the call, so it can be compared with the count after the
		// exception.
		int references = Vm.ReferenceCount;

		Assert.Throws<System.IO.IOException> (() => repository.RetrieveStripeIntent ("pi_1_secret_2", options, new [] { "payment_method" }, continuation));
		// An equal count means the references made for the string, list and other arguments were
		// released even though the call threw.
		Assert.Equal (references, Vm.ReferenceCount);
	}

	// The rules the jobs rest on

	[Fact]
	public void AnErrorFromJavaReachesOnError ()
	{
		stripe.RetrievePaymentIntent ("pi_1_secret_2", callback);
		var error = Java<Java.Lang.Exception> ("java/lang/Exception");
		// onError is invoked on the callback handed to retrievePaymentIntent, at index 1.
		Vm.Invoke (Vm.LastArgument ("retrievePaymentIntent", 1), "onError", "(Ljava/lang/Exception;)V", error);

		Assert.Same (error, callback.Error);
		// Only Error is set; onSuccess never ran.
		Assert.Null (callback.Result);
	}

	[Fact]
	public void ACallbackFromJavaIsCalledThroughItsInvoker ()
	{
		var javaCallback = Java<IApiResultCallback> ("com/stripe/android/ApiResultCallback");
		var pm = Java<PaymentMethod> ("com/stripe/android/model/PaymentMethod");
		// The call goes out from C# through the binding, so it is checked in Vm.Calls with the
		// shared onSuccess signature.
		javaCallback.OnSuccess (pm);

		Assert.True (Called ("com/stripe/android/ApiResultCallback", "onSuccess." + OnSuccess, pm));
		// java/lang/Object does not implement ApiResultCallback, so Make refuses it.
		Assert.Throws<InvalidCastException> (() => Java<IApiResultCallback> ("java/lang/Object"));
	}

	[Fact]
	public void ANullArgumentReachesJavaAsNull ()
	{
		// The null-forgiving operator lets the C# call compile with a null parameters object.
		stripe.CreatePaymentMethod (null!, callback);

		var call = Vm.Calls.Last (c => c.Name == "createPaymentMethod");
		// The most recent createPaymentMethod entry holds null at index 0.
		Assert.Null (call.Args [0]);
	}
}
