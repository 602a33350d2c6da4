/*
 * Declares the .NET view of a Java interface that sends consumer-account requests: session lookup,
 * sign-up, starting and confirming verification, creating and sharing payment details, and
 * attaching a consumer to an account session. Every method takes a request surface string and
 * ApiRequest.Options. The interface's Register attribute ties it to the Java type and names an
 * Invoker class that wraps Java objects implementing it. Each method's Register entry gives the
 * Java method name, its JNI descriptor and a handler in that Invoker, inside the
 * StripePaymentModel assembly. Every method ends with a Kotlin Continuation and returns
 * Java.Lang.Object, which is how a Kotlin suspend function looks from the JVM.
 */
using System;

namespace Com.Stripe.Android.Repository
{
	/// <summary>
	/// While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.
	/// </summary>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/repository/ConsumersApiService", "", "Com.Stripe.Android.Repository.IConsumersApiServiceInvoker")]
	public interface IConsumersApiService : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
	
		/// <summary>
		/// The JNI descriptor lists three strings, then ApiRequest$Options (the nested Options
		/// class of ApiRequest), then the Continuation, in the same order as the C# parameters. If
		/// the two drift apart, the method lookup fails at run time. p4 is the continuation: the
		/// returned object is either the finished result or Kotlin's suspension marker, and in the
		/// second case the result arrives later through p4.
		/// </summary>
		[global::Android.Runtime.Register ("attachLinkConsumerToLinkAccountSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAttachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, StripePaymentModel")]
		global::Java.Lang.Object? AttachLinkConsumerToLinkAccountSession (string? consumerSessionClientSecret, string? clientSecret, string? requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p4);
	
		/// <summary>
		/// VerificationType is passed as a Java object reference, as the descriptor's
		/// Lcom/stripe/android/model/VerificationType; entry shows, rather than as a primitive; p5
		/// is the continuation.
		/// </summary>
		[global::Android.Runtime.Register ("confirmConsumerVerification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetConfirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, StripePaymentModel")]
		global::Java.Lang.Object? ConfirmConsumerVerification (string? consumerSessionClientSecret, string? verificationCode, string? requestSurface, global::Com.Stripe.Android.Model.VerificationType? type, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p5);
	
		/// <summary>
		/// The registered Java name keeps its hyphenated suffix verbatim because JNI resolves
		/// methods by that exact name, while the C# name drops it. The payment details arrive
		/// through the IConsumerPaymentDetailsCreateParams interface, matching the descriptor's
		/// ConsumerPaymentDetailsCreateParams type.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentDetails-yxL6bBk", "(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, StripePaymentModel")]
		global::Java.Lang.Object? CreatePaymentDetails (string? consumerSessionClientSecret, global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams? paymentDetailsCreateParams, string? requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p4);
	
		/// <summary>
		/// Along with SignUp, this is the only method here that takes no
		/// consumerSessionClientSecret and starts from an email instead; p3 is the continuation.
		/// </summary>
		[global::Android.Runtime.Register ("lookupConsumerSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetLookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, StripePaymentModel")]
		global::Java.Lang.Object? LookupConsumerSession (string? email, string? requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3);
	
		/// <summary>
		/// extraParams is a .NET IDictionary that the binding carries as the java.util.Map in the
		/// descriptor's seventh slot. As with createPaymentDetails, the registered name keeps its
		/// suffix, and p7 is the continuation.
		/// </summary>
		[global::Android.Runtime.Register ("sharePaymentDetails-eH_QyT8", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSharePaymentDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, StripePaymentModel")]
		global::Java.Lang.Object? SharePaymentDetails (string? consumerSessionClientSecret, string? paymentDetailsId, string? expectedPaymentMethodType, string? billingPhone, string? requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? extraParams, global::Kotlin.Coroutines.IContinuation? p7);
	
		/// <summary>
		/// Thirteen parameters in JNI order: four strings, a java.util.Locale, a java.lang.Long
		/// (boxed, so p5 may be null), four more strings, a ConsumerSignUpConsentAction, the
		/// options and the continuation p12. The C# list and the descriptor must stay in step.
		/// </summary>
		[global::Android.Runtime.Register ("signUp-1iavgos", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/ConsumerSignUpConsentAction;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, StripePaymentModel")]
		global::Java.Lang.Object? SignUp (string? email, string? phoneNumber, string? country, string? name, global::Java.Util.Locale? locale, global::Java.Lang.Long? p5, string? currency, string? paymentIntentId, string? setupIntentId, string? requestSurface, global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction? consentAction, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p12);
	
		/// <summary>
		/// Takes a Locale, both a VerificationType and a CustomEmailType object, and a
		/// connectionsMerchantName string before the options, with p7 as the continuation. Like
		/// every method here, its result comes back as an untyped Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("startConsumerVerification", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/model/CustomEmailType;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStartConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Repository.IConsumersApiServiceInvoker, StripePaymentModel")]
		global::Java.Lang.Object? StartConsumerVerification (string? consumerSessionClientSecret, global::Java.Util.Locale? locale, string? requestSurface, global::Com.Stripe.Android.Model.VerificationType? type, global::Com.Stripe.Android.Model.CustomEmailType? customEmailType, string? connectionsMerchantName, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p7);
	
	}
}
