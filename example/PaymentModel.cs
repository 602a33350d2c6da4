// Part 011 (StripePaymentModel): consumer payment-details params into Java, and the Java side
// calling a consumers API written in C#.
using System;
using System.Collections.Generic;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Repository;
using Kotlin.Coroutines;
using StandIn;

static class PaymentModel
{
	/// <summary>
	/// Each method ends with an IContinuation, the shape of a Kotlin suspend function; all but
	/// LookupConsumerSession return null.
	/// </summary>
	class ConsumersApi : Java.Lang.Object, IConsumersApiService
	{
		public Java.Lang.Object? AttachLinkConsumerToLinkAccountSession (string? consumerSessionClientSecret, string? clientSecret, string? requestSurface, ApiRequest.Options? requestOptions, IContinuation? p4) => null;
		public Java.Lang.Object? ConfirmConsumerVerification (string? consumerSessionClientSecret, string? verificationCode, string? requestSurface, VerificationType? type, ApiRequest.Options? requestOptions, IContinuation? p5) => null;
		public Java.Lang.Object? CreatePaymentDetails (string? consumerSessionClientSecret, IConsumerPaymentDetailsCreateParams? paymentDetailsCreateParams, string? requestSurface, ApiRequest.Options? requestOptions, IContinuation? p4) => null;
		public Java.Lang.Object? LookupConsumerSession (string? email, string? requestSurface, ApiRequest.Options? requestOptions, IContinuation? p3)
		{
			Console.WriteLine ($"LookupConsumerSession: email {email}, surface {requestSurface}, options {requestOptions}, continuation {p3}");
			// The C# string converts implicitly to a Java string, which is the Object the Java
			// caller receives.
			return "consumer-session";
		}
		public Java.Lang.Object? SharePaymentDetails (string? consumerSessionClientSecret, string? paymentDetailsId, string? expectedPaymentMethodType, string? billingPhone, string? requestSurface, ApiRequest.Options? requestOptions, IDictionary<string, Java.Lang.Object>? extraParams, IContinuation? p7) => null;
		public Java.Lang.Object? SignUp (string? email, string? phoneNumber, string? country, string? name, Java.Util.Locale? locale, Java.Lang.Long? amount, string? currency, string? paymentIntentId, string? setupIntentId, string? requestSurface, ConsumerSignUpConsentAction? consentAction, ApiRequest.Options? requestOptions, IContinuation? p12) => null;
		public Java.Lang.Object? StartConsumerVerification (string? consumerSessionClientSecret, Java.Util.Locale? locale, string? requestSurface, VerificationType? type, CustomEmailType? customEmailType, string? connectionsMerchantName, ApiRequest.Options? requestOptions, IContinuation? p7) => null;
	}

	public static void Run ()
	{
		Console.WriteLine ("== 011 consumer payment details ==");
		// The map holds one entry, "type" set to "card"; the value converts implicitly to a Java
		// string.
		var card = new IConsumerPaymentDetailsCreateParams.Card (new Dictionary<string, Java.Lang.Object> { ["type"] = "card" }, "jo@example.com", true);
		// The copy passes null for the map and changes the email and the boolean, from true to
		// false.
		var copy = card.Copy (null, "al@example.com", false);
		// The count is of the map the card builds for a request, which need not match the
		// one-entry dictionary passed in.
		Console.WriteLine ($"Card {card}, its copy {copy}, param map with {card.ToParamMap ()!.Count} entries");

		// The Java library calls a consumers API written in C#.
		var api = new ConsumersApi ();
		// Wraps a fresh Java ApiRequest$Options and takes over its local reference with
		// TransferLocalRef, the same way Host.FromJava does.
		var options = Java.Lang.Object.GetObject<ApiRequest.Options> (Vm.NewObject ("com/stripe/android/core/networking/ApiRequest$Options"), Android.Runtime.JniHandleOwnership.TransferLocalRef);
		// The two strings, the options wrapper and a new Continuation fill the four parameters of
		// the JNI signature in order, and the C# method prints what arrived.
		var result = Vm.Invoke (api.Handle, "lookupConsumerSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			"jo@example.com", "android_payment_element", options, Vm.NewObject ("kotlin/coroutines/Continuation"));
		Console.WriteLine ($"lookupConsumerSession returned to Java: {result}");
	}
}
