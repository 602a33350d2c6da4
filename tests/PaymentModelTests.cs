/*
 * Tests the consumer payment model and API bindings in both directions. C# calls bound Java
 * classes and then searches Vm.Calls for the Java member that was hit and the arguments it got.
 * Vm.Invoke drives C# implementations of bound interfaces the way the Java side would call them.
 * The constructor starts the VM and then builds one Options and one Continuation, which the API
 * tests pass along unchanged. A string argument is checked through the Value of its JavaObject
 * wrapper, and an object argument is compared with Vm.Get of the handle that was passed.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Repository;
using Kotlin.Coroutines;
using StandIn;
using Xunit;

public class PaymentModelTests
{
	/// <summary>
	/// JNI signature of lookupConsumerSession: two strings, an Options and a Continuation,
	/// returning Object. Recorded calls name a member as "name." + signature, which is how the
	/// lookups below are matched.
	/// </summary>
	const string Lookup = "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
	/// <summary>
	/// xUnit builds a new instance for each test, so every test gets its own Options and
	/// Continuation objects.
	/// </summary>
	readonly ApiRequest.Options options;
	readonly IContinuation continuation;

	/// <summary>
	/// Vm.Start has to run before FromJava.Make, because Make asks the VM for a new object.
	/// </summary>
	public PaymentModelTests ()
	{
		Vm.Start ();
		options = FromJava.Make<ApiRequest.Options> ("com/stripe/android/core/networking/ApiRequest$Options");
		continuation = FromJava.Make<IContinuation> ("kotlin/coroutines/Continuation");
	}

	[Fact]
	public void CardParamsAreBuiltMappedAndCopiedOnTheJavaSide ()
	{
		var map = new Dictionary<string, Java.Lang.Object> { ["type"] = "card" };
		// The Card is built from the map, an email and a flag, so a Java constructor call is
		// expected with those three values.
		var card = new IConsumerPaymentDetailsCreateParams.Card (map, "jo@example.com", true);
		var bank = new IConsumerPaymentDetailsCreateParams.BankAccount ("ba_1", null, "jo@example.com");
		card.ToParamMap ();
		var copy = card.Copy (map, "al@example.com", false);

		var init = Assert.Single (Vm.Calls, c => c.Class == "com/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card" && c.Name == "<init>");
		// Args[0] holds the map, and the test checks only the email text at index 1 and the raw
		// bool at index 2.
		Assert.Equal (new object? [] { "jo@example.com", true }, new [] { ((JavaObject) init.Args [1]!).Value, init.Args [2] });
		// A null C# argument is expected to arrive as null at index 1, while the id string arrives
		// wrapped.
		Assert.Contains (Vm.Calls, c => c.Name == "<init>" && c.Class.EndsWith ("$BankAccount") && c.Args [1] == null && ((JavaObject) c.Args [0]!).Value is "ba_1");
		Assert.Contains (Vm.Calls, c => c.Member == "toParamMap.()Ljava/util/Map;" && c.Target == Vm.Get (card.Handle));
		// Copy runs against the same Java object as the original card, and its third argument
		// false shows the new flag was passed through.
		Assert.Contains (Vm.Calls, c => c.Name == "copy" && c.Target == Vm.Get (card.Handle) && (bool) c.Args [2]! == false);
		Assert.IsType<IConsumerPaymentDetailsCreateParams.Card> (copy);
	}

	/// <summary>
	/// Stands in for the Java-side API as a C# object. Each handled method appends a line to Seen,
	/// so the order of Seen matches the order of the Invoke calls.
	/// </summary>
	class Service : Java.Lang.Object, IConsumersApiService
	{
		public readonly List<string> Seen = new List<string> ();
		public Java.Lang.Object? AttachLinkConsumerToLinkAccountSession (string? consumerSessionClientSecret, string? clientSecret, string? requestSurface, ApiRequest.Options? requestOptions, IContinuation? p4) => null;
		/// <summary>
		/// Records whether the enum that arrived is the same Email constant. For example, Email
		/// yields "confirm 123456 True".
		/// </summary>
		public Java.Lang.Object? ConfirmConsumerVerification (string? consumerSessionClientSecret, string? verificationCode, string? requestSurface, VerificationType? type, ApiRequest.Options? requestOptions, IContinuation? p5) { Seen.Add ("confirm " + verificationCode + " " + (type == VerificationType.Email)); return null; }
		/// <summary>
		/// Records only the runtime type name of the parameter object. A Java Card object is
		/// expected to be wrapped as the Card class, giving "create Card".
		/// </summary>
		public Java.Lang.Object? CreatePaymentDetails (string? consumerSessionClientSecret, IConsumerPaymentDetailsCreateParams? paymentDetailsCreateParams, string? requestSurface, ApiRequest.Options? requestOptions, IContinuation? p4) { Seen.Add ("create " + paymentDetailsCreateParams!.GetType ().Name); return null; }
		public Java.Lang.Object? LookupConsumerSession (string? email, string? requestSurface, ApiRequest.Options? requestOptions, IContinuation? p3) { Seen.Add ("lookup " + email + " " + requestSurface + " " + (p3 != null)); return "session"; }
		public Java.Lang.Object? SharePaymentDetails (string? consumerSessionClientSecret, string? paymentDetailsId, string? expectedPaymentMethodType, string? billingPhone, string? requestSurface, ApiRequest.Options? requestOptions, IDictionary<string, Java.Lang.Object>? extraParams, IContinuation? p7) => null;
		/// <summary>
		/// Unboxes the amount through LongValue. A null amount would throw here, and the test
		/// passes 1099.
		/// </summary>
		public Java.Lang.Object? SignUp (string? email, string? phoneNumber, string? country, string? name, Java.Util.Locale? locale, Java.Lang.Long? amount, string? currency, string? paymentIntentId, string? setupIntentId, string? requestSurface, ConsumerSignUpConsentAction? consentAction, ApiRequest.Options? requestOptions, IContinuation? p12) { Seen.Add ("signUp " + email + " " + amount!.LongValue ()); return null; }
		public Java.Lang.Object? StartConsumerVerification (string? consumerSessionClientSecret, Java.Util.Locale? locale, string? requestSurface, VerificationType? type, CustomEmailType? customEmailType, string? connectionsMerchantName, ApiRequest.Options? requestOptions, IContinuation? p7) => null;
	}

	[Fact]
	public void ConsumersApiCallsReachACSharpServiceFromJava ()
	{
		var service = new Service ();
		var result = Vm.Invoke (service.Handle, "lookupConsumerSession", Lookup, "jo@example.com", "android_payment_element", options, continuation);
		Vm.Invoke (service.Handle, "confirmConsumerVerification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			"secret", "123456", "surface", VerificationType.Email.Handle, options, continuation);
		Vm.Invoke (service.Handle, "createPaymentDetails-yxL6bBk", "(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			"secret", Vm.NewObject ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card"), "surface", options, continuation);
		// The member names carry the suffixes found on the Java methods, and Invoke has to use
		// them exactly. The null locale, setup intent id and consent action go through as null.
		Vm.Invoke (service.Handle, "signUp-1iavgos", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/ConsumerSignUpConsentAction;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			"jo@example.com", "+1555", "US", "Jo", null, new Java.Lang.Long (1099), "usd", "pi_1", null, "surface", null, options, continuation);

		// Four entries in call order, one from each handled method. The single method that reads
		// p3 logs True because a continuation was passed.
		Assert.Equal (new [] { "lookup jo@example.com android_payment_element True", "confirm 123456 True", "create Card", "signUp jo@example.com 1099" }, service.Seen);
		Assert.Equal ("session", ((JavaObject) result!).Value);
	}

	[Fact]
	public void ConsumersApiImplCallsTheJavaLibrary ()
	{
		// The Java constructor receives the two nulls and the two strings as given.
		var api = new ConsumersApiServiceImpl (null, "2020-03-02", "AndroidBindings/1.0", null);
		var locale = FromJava.Make<Java.Util.Locale> ("java/util/Locale");
		api.LookupConsumerSession ("jo@example.com", "surface", options, continuation);
		api.StartConsumerVerification ("secret", locale, "surface", VerificationType.Sms, CustomEmailType.LinkOtpEmail, null, options, continuation);
		api.SharePaymentDetails ("secret", "csmrpd_1", "card", null, "surface", options, new Dictionary<string, Java.Lang.Object> { ["payment_method_options"] = "x" }, continuation);

		var lookup = Assert.Single (Vm.Calls, c => c.Class == "com/stripe/android/repository/ConsumersApiServiceImpl" && c.Member == "lookupConsumerSession." + Lookup);
		// The strings are unwrapped to compare their text, while options and continuation must be
		// the very VM objects behind their handles.
		Assert.Equal (new object? [] { "jo@example.com", "surface", Vm.Get (options.Handle), Vm.Get (continuation.Handle) },
			new [] { ((JavaObject) lookup.Args [0]!).Value, ((JavaObject) lookup.Args [1]!).Value, lookup.Args [2], lookup.Args [3] });
		var start = Assert.Single (Vm.Calls, c => c.Name == "startConsumerVerification");
		Assert.Same (Vm.Get (locale.Handle), start.Args [1]);
		Assert.Same (Vm.Get (VerificationType.Sms.Handle), start.Args [3]);
		// The merchant name argument was null and is expected to stay null at index 5.
		Assert.Null (start.Args [5]);
		// The Java member carries a suffix, so it is matched by that exact name.
		var share = Assert.Single (Vm.Calls, c => c.Name == "sharePaymentDetails-eH_QyT8");
		Assert.Equal ("csmrpd_1", ((JavaObject) share.Args [1]!).Value);
		// The C# dictionary at index 6 is expected to arrive as a non-null Java object.
		Assert.NotNull (share.Args [6]);

		// A consumers API the Java side hands over is called through its Invoker.
		FromJava.Make<IConsumersApiService> ("com/stripe/android/repository/ConsumersApiService").LookupConsumerSession ("jo@example.com", "surface", options, continuation);
		// The wrapper is built over a Java object of the interface type, so the call is recorded
		// against the interface class and not the Impl class.
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/repository/ConsumersApiService" && c.Member == "lookupConsumerSession." + Lookup);
	}

	[Fact]
	public void SharePaymentDetailsIsMadeReadAndCopied ()
	{
		var details = new SharePaymentDetails ("pm_1", "{}");
		_ = details.PaymentMethodId;
		// Copy with a null second value still returns a wrapper of the same model type.
		var copy = details.Copy ("pm_2", null);

		var init = Assert.Single (Vm.Calls, c => c.Class == "com/stripe/android/model/SharePaymentDetails" && c.Name == "<init>");
		Assert.Equal (new object? [] { "pm_1", "{}" }, new [] { ((JavaObject) init.Args [0]!).Value, ((JavaObject) init.Args [1]!).Value });
		Assert.Contains (Vm.Calls, c => c.Member == "getPaymentMethodId.()Ljava/lang/String;");
		Assert.IsType<SharePaymentDetails> (copy);
	}

	[Fact]
	public void EnumConstantsAreReadFromJava ()
	{
		// Each constant is fetched from Java, and the two different constants must not compare
		// equal.
		Assert.NotEqual (LinkMode.Passthrough, LinkMode.LinkPaymentMethod);
		Assert.IsType<ConsumerSignUpConsentAction> (ConsumerSignUpConsentAction.Implied);
		Assert.IsType<CustomEmailType> (CustomEmailType.NetworkedConnectionsOtpEmail);
		var unchecked_ = CvcCheck.Unchecked;
		Assert.False (unchecked_.RequiresRecollection);
		_ = LinkMode.LinkCardBrand.Value;
		Assert.Contains (Vm.Calls, c => c.Member == "getRequiresRecollection.()Z" && c.Target == Vm.Get (unchecked_.Handle));
		Assert.Contains (Vm.Calls, c => c.Class == "com/stripe/android/model/LinkMode" && c.Member == "getValue.()Ljava/lang/String;");
	}

	/// <summary>
	/// A C# model that Java treats as both a params model and a payment source. Its members return
	/// fixed values, so the Java reads can be checked exactly.
	/// </summary>
	class ParamsModel : Java.Lang.Object, IStripeParamsModel, IStripePaymentSource
	{
		public IDictionary<string, Java.Lang.Object>? ToParamMap () => new Dictionary<string, Java.Lang.Object> { ["id"] = "src_1" };
		public string? Id => "src_1";
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel? dest, ParcelableWriteFlags flags) { }
	}

	[Fact]
	public void JavaReadsParamMapAndIdFromACSharpModel ()
	{
		var model = new ParamsModel ();
		// The C# dictionary returned to Java comes back as a JavaObject whose Value is a
		// dictionary of wrapped keys and values.
		var map = (JavaObject) Vm.Invoke (model.Handle, "toParamMap", "()Ljava/util/Map;")!;
		var id = (JavaObject) Vm.Invoke (model.Handle, "getId", "()Ljava/lang/String;")!;
		// WriteToParcel does nothing, and the flags value 1 only checks that the call reaches C#
		// without failing.
		Vm.Invoke (model.Handle, "writeToParcel", "(Landroid/os/Parcel;I)V", Vm.NewObject ("android/os/Parcel"), 1);
		var contents = Vm.Invoke (model.Handle, "describeContents", "()I");

		Assert.Equal ("src_1", id.Value);
		Assert.Equal (0, contents);
		// None of the four invokes may record a call on the model's own Java object. The calls
		// were answered by the C# overrides and did not come back to Java.
		Assert.DoesNotContain (Vm.Calls, c => c.Target == Vm.Get (model.Handle));
		// The map has exactly one entry, and both its key and its value are wrapped strings.
		var entry = Assert.Single ((Dictionary<object, object?>) map.Value!);
		Assert.Equal (new object? [] { "id", "src_1" }, new [] { ((JavaObject) entry.Key).Value, ((JavaObject) entry.Value!).Value });
	}

	[Fact]
	public void InvokerRefusesAHandleOfAnotherJavaType ()
	{
		var other = FromJava.Make<Java.Util.Locale> ("java/util/Locale");
		// DoNotTransfer leaves the Locale handle with its wrapper. Asking for the params-model
		// interface over it throws an InvalidCastException whose message names the Java class it
		// really is.
		var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IStripeParamsModel> (other.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("java.util.Locale", e.Message);
	}
}
