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
	class ConsumersApi : Java.Lang.Object, IConsumersApiService
	{
		public Java.Lang.Object? AttachLinkConsumerToLinkAccountSession (string? s, string? c, string? r, ApiRequest.Options? o, IContinuation? k) => null;
		public Java.Lang.Object? ConfirmConsumerVerification (string? s, string? code, string? r, VerificationType? t, ApiRequest.Options? o, IContinuation? k) => null;
		public Java.Lang.Object? CreatePaymentDetails (string? s, IConsumerPaymentDetailsCreateParams? p, string? r, ApiRequest.Options? o, IContinuation? k) => null;
		public Java.Lang.Object? LookupConsumerSession (string? email, string? r, ApiRequest.Options? o, IContinuation? k)
		{
			Console.WriteLine ($"LookupConsumerSession: email {email}, surface {r}, options {o}, continuation {k}");
			return "consumer-session";
		}
		public Java.Lang.Object? SharePaymentDetails (string? s, string? id, string? t, string? phone, string? r, ApiRequest.Options? o, IDictionary<string, Java.Lang.Object>? extra, IContinuation? k) => null;
		public Java.Lang.Object? SignUp (string? email, string? phone, string? country, string? name, Java.Util.Locale? l, Java.Lang.Long? amount, string? currency, string? pi, string? si, string? r, ConsumerSignUpConsentAction? a, ApiRequest.Options? o, IContinuation? k) => null;
		public Java.Lang.Object? StartConsumerVerification (string? s, Java.Util.Locale? l, string? r, VerificationType? t, CustomEmailType? e, string? m, ApiRequest.Options? o, IContinuation? k) => null;
	}

	public static void Run ()
	{
		Console.WriteLine ("== 011 consumer payment details ==");
		var card = new IConsumerPaymentDetailsCreateParams.Card (new Dictionary<string, Java.Lang.Object> { ["type"] = "card" }, "jo@example.com", true);
		var copy = card.Copy (null, "al@example.com", false);
		Console.WriteLine ($"Card {card}, its copy {copy}, param map with {card.ToParamMap ()!.Count} entries");

		// The Java library calls a consumers API written in C#.
		var api = new ConsumersApi ();
		var options = Java.Lang.Object.GetObject<ApiRequest.Options> (Vm.NewObject ("com/stripe/android/core/networking/ApiRequest$Options"), Android.Runtime.JniHandleOwnership.TransferLocalRef);
		var result = Vm.Invoke (api.Handle, "lookupConsumerSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			"jo@example.com", "android_payment_element", options, Vm.NewObject ("kotlin/coroutines/Continuation"));
		Console.WriteLine ($"lookupConsumerSession returned to Java: {result}");
	}
}
