/*
 * Binds the Java abstract class com.stripe.android.networking.StripeRepository into .NET, so that
 * managed subclasses can implement its suspending network calls and Java callers can reach those
 * implementations. Each abstract method carries a Register attribute giving the Java method name,
 * its JNI signature and the name of a static connector. When a managed subclass overrides such a
 * method, the runtime calls the connector, which builds and caches a delegate over a matching n_
 * marshal method. A Java call then enters that n_ method, which turns every JNI handle into a
 * managed value, calls the override through the abstract method, and returns the result as a new
 * local JNI reference. All members share one static peer-members table, and the parameterless
 * constructor must attach its Java handle before the Java constructor runs.
 */
using System;
using Android.Runtime;
using Java.Util;
using Kotlin.Coroutines;
using System.Collections.Generic;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Model;

namespace Com.Stripe.Android.Networking
{
	/// <summary>
	/// DoNotGenerateAcw = true stops the build from emitting a Java callable wrapper for this type,
	/// because the Java class already exists. The registered path must stay the exact JNI name of
	/// that class, or peer lookups fail. Managed subclasses still get wrappers of their own, and
	/// those wrappers are what make their overrides callable from Java.
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/android/networking/StripeRepository", DoNotGenerateAcw = true)]
	public abstract class StripeRepository : global::Java.Lang.Object
	{
		/// <summary>
		/// _members ties the Java class name to this managed type. class_ref, JniPeerMembers,
		/// ThresholdClass, ThresholdType and the parameterless constructor all read from this one
		/// static table, so its class string must match the Register name above character for
		/// character.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/networking/StripeRepository", typeof (StripeRepository));

		#region abstract methods

		/// <summary>
		/// The Java name keeps its hyphenated suffix as it stands, because JNI finds methods by
		/// exact name and signature. Like every method here, it takes a kotlin Continuation last
		/// and returns java.lang.Object, which is the Kotlin suspend calling shape: an override
		/// either returns the finished result, or returns the suspension marker and resumes p5
		/// later. The third Register argument names the static connector further down that wires
		/// this method to its marshal method.
		/// </summary>
		[global::Android.Runtime.Register("attachFinancialConnectionsSessionToPaymentIntent-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAttachFinancialConnectionsSessionToPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object AttachFinancialConnectionsSessionToPaymentIntent(global::System.String clientSecret, global::System.String paymentIntentId, global::System.String financialConnectionsSessionId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::System.Collections.Generic.IList<string> expandFields, global::Kotlin.Coroutines.IContinuation p5);

		/// <summary>
		/// Has the same parameter shape and the same name suffix as the PaymentIntent variant
		/// above, so both use one marshal delegate type. Each still keeps its own cached delegate
		/// and connector. The second string reaches the override as setupIntentId, and expandFields
		/// arrives as a java.util.List bound to IList&lt;string&gt;.
		/// </summary>
		[global::Android.Runtime.Register("attachFinancialConnectionsSessionToSetupIntent-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAttachFinancialConnectionsSessionToSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object AttachFinancialConnectionsSessionToSetupIntent(global::System.String clientSecret, global::System.String setupIntentId, global::System.String financialConnectionsSessionId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::System.Collections.Generic.IList<string> expandFields, global::Kotlin.Coroutines.IContinuation p5);

		/// <summary>
		/// productUsageTokens is a java.util.Set on the Java side, bound here as
		/// ICollection&lt;string&gt;, so an override receives a set wrapper that holds no
		/// duplicates. The C# parameter order must follow the JNI signature exactly: customer id,
		/// key, tokens, payment method id, options, then the continuation.
		/// </summary>
		[global::Android.Runtime.Register("attachPaymentMethod-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAttachPaymentMethod_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object AttachPaymentMethod(global::System.String customerId, global::System.String publishableKey, global::System.Collections.Generic.ICollection<string> productUsageTokens, global::System.String paymentMethodId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p5);

		/// <summary>
		/// This method takes the most arguments in the class: nine, counting the continuation.
		/// locale is a java.util.Locale object here, unlike RetrievePaymentMethodMessage where
		/// locale is a String, and consentAction is a ConsumerSignUpConsentAction object. The Java
		/// name has no suffix, so the registered name is the plain camelCase form.
		/// </summary>
		[global::Android.Runtime.Register("consumerSignUp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lcom/stripe/android/model/ConsumerSignUpConsentAction;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetConsumerSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object ConsumerSignUp(global::System.String email, global::System.String phoneNumber, global::System.String country, global::System.String name, global::Java.Util.Locale locale, global::System.String authSessionCookie, global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction consentAction, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p8);

		/// <summary>
		/// This is the smallest shape in the class: one string, the request options and the
		/// continuation. It shares its three-handle marshal delegate type with CreatePaymentMethod,
		/// RetrieveCardMetadata and RetrieveElementsSession.
		/// </summary>
		[global::Android.Runtime.Register("createLinkFinancialConnectionsSession", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreateLinkFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object CreateLinkFinancialConnectionsSession(global::System.String consumerSessionClientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p2);

		/// <summary>
		/// First of two CreatePaymentDetails overloads. Both register the same Java name,
		/// createPaymentDetails, and are told apart only by their JNI signatures. In this one the
		/// second argument is a ConsumerPaymentDetailsCreateParams object.
		/// </summary>
		[global::Android.Runtime.Register("createPaymentDetails", "(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object CreatePaymentDetails(global::System.String consumerSessionClientSecret, global::Com.Stripe.Android.Model.ConsumerPaymentDetailsCreateParams paymentDetailsCreateParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		/// <summary>
		/// Second CreatePaymentDetails overload, whose second argument is a plain String read as
		/// financialConnectionsAccountId. Because the Java name is shared with the overload above,
		/// its connector and cache names spell out the full parameter list to stay distinct, and
		/// the connector string must keep matching the handler name below.
		/// </summary>
		[global::Android.Runtime.Register("createPaymentDetails", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreatePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object CreatePaymentDetails(global::System.String consumerSessionClientSecret, global::System.String financialConnectionsAccountId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		/// <summary>
		/// The parameter is named options rather than requestOptions, but the JNI type is the same
		/// ApiRequest$Options. The $ in the signature marks a nested Java class, which the binding
		/// exposes as ApiRequest.Options.
		/// </summary>
		[global::Android.Runtime.Register("createPaymentMethod", "(Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreatePaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object CreatePaymentMethod(global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation p2);

		/// <summary>
		/// Takes two strings, then the options and the continuation; the marshal method converts
		/// them in that same order before calling the override.
		/// </summary>
		[global::Android.Runtime.Register("deletePaymentDetails", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeletePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object DeletePaymentDetails(global::System.String consumerSessionClientSecret, global::System.String paymentDetailsId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		/// <summary>
		/// Unlike AttachPaymentMethod, this method takes no customer id, and its Java name carries
		/// a different suffix (-yxL6bBk). That exact text is what the registration looks up. The
		/// token set is the second argument here.
		/// </summary>
		[global::Android.Runtime.Register("detachPaymentMethod-yxL6bBk", "(Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDetachPaymentMethod_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object DetachPaymentMethod(global::System.String publishableKey, global::System.Collections.Generic.ICollection<string> productUsageTokens, global::System.String paymentMethodId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4);

		/// <summary>
		/// The connector name has a doubled Get (GetGetPaymentMethods...) because connectors are
		/// named by putting Get before the method name. That spelling must be kept for the Register
		/// link to resolve. The first argument is a ListPaymentMethodsParams object.
		/// </summary>
		[global::Android.Runtime.Register("getPaymentMethods-yxL6bBk", "(Lcom/stripe/android/model/ListPaymentMethodsParams;Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetPaymentMethods_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object GetPaymentMethods(global::Com.Stripe.Android.Model.ListPaymentMethodsParams listPaymentMethodsParams, global::System.String publishableKey, global::System.Collections.Generic.ICollection<string> productUsageTokens, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4);

		/// <summary>
		/// paymentMethodTypes is a java.util.Set bound as ICollection&lt;string&gt;, the same way
		/// as the product usage tokens in other methods.
		/// </summary>
		[global::Android.Runtime.Register("listPaymentDetails", "(Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetListPaymentDetails_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object ListPaymentDetails(global::System.String consumerSessionClientSecret, global::System.Collections.Generic.ICollection<string> paymentMethodTypes, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		/// <summary>
		/// Takes two strings, the session client secret and authSessionCookie, followed by the
		/// options and the continuation.
		/// </summary>
		[global::Android.Runtime.Register("logoutConsumer", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetLogoutConsumer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object LogoutConsumer(global::System.String consumerSessionClientSecret, global::System.String authSessionCookie, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		/// <summary>
		/// cardNumber is a Java String that the marshal method converts to a .NET string before the
		/// override sees it.
		/// </summary>
		[global::Android.Runtime.Register("retrieveCardMetadata", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object RetrieveCardMetadata(global::System.String cardNumber, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p2);

		/// <summary>
		/// Its Java name ends in -BWLJW6A, a suffix also used by the string-argument microdeposit
		/// methods. It takes the customer id, the token set, the options and the continuation.
		/// </summary>
		[global::Android.Runtime.Register("retrieveCustomer-BWLJW6A", "(Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieveCustomer_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object RetrieveCustomer(global::System.String customerId, global::System.Collections.Generic.ICollection<string> productUsageTokens, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		[global::Android.Runtime.Register("retrieveElementsSession-0E7RQCE", "(Lcom/stripe/android/model/ElementsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieveElementsSession_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object RetrieveElementsSession(global::Com.Stripe.Android.Model.IElementsSessionParams @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation p2);

		/// <summary>
		/// Shares its shape with RetrieveSetupIntent: a client secret string, the options, a
		/// java.util.List of expand fields and the continuation. In the JNI signature the options
		/// come before the list, and the C# order follows.
		/// </summary>
		[global::Android.Runtime.Register("retrievePaymentIntent", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object RetrievePaymentIntent(global::System.String clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::System.Collections.Generic.IList<string> expandFields, global::Kotlin.Coroutines.IContinuation p3);

		[global::Android.Runtime.Register("retrievePaymentMethodMessage-eH_QyT8", "(Ljava/util/List;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrievePaymentMethodMessage_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object RetrievePaymentMethodMessage(global::System.Collections.Generic.IList<string> paymentMethods, int amount, global::System.String currency, global::System.String country, global::System.String locale, global::System.String logoColor, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p7);

		/// <summary>
		/// Same argument layout as RetrievePaymentIntent, with its own connector and cached
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register("retrieveSetupIntent", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object RetrieveSetupIntent(global::System.String clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::System.Collections.Generic.IList<string> expandFields, global::Kotlin.Coroutines.IContinuation p3);

		/// <summary>
		/// Takes the session client secret and a ConsumerPaymentDetailsUpdateParams object, which
		/// is the counterpart of the create-params overload of CreatePaymentDetails.
		/// </summary>
		[global::Android.Runtime.Register("updatePaymentDetails", "(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsUpdateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object UpdatePaymentDetails(global::System.String consumerSessionClientSecret, global::Com.Stripe.Android.Model.ConsumerPaymentDetailsUpdateParams paymentDetailsUpdateParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		/// <summary>
		/// First of two VerifyPaymentIntentWithMicrodeposits overloads. This one passes a
		/// descriptorCode string, and its Java name ends in -BWLJW6A, so the two overloads differ
		/// in both Java name and signature.
		/// </summary>
		[global::Android.Runtime.Register("verifyPaymentIntentWithMicrodeposits-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetVerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object VerifyPaymentIntentWithMicrodeposits(global::System.String clientSecret, global::System.String descriptorCode, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		/// <summary>
		/// Integer overload: the II in the signature is two Java ints, firstAmount and
		/// secondAmount, passed through as C# ints. Its Java name ends in -yxL6bBk, which separates
		/// it from the string overload.
		/// </summary>
		[global::Android.Runtime.Register("verifyPaymentIntentWithMicrodeposits-yxL6bBk", "(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetVerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object VerifyPaymentIntentWithMicrodeposits(global::System.String clientSecret, int firstAmount, int secondAmount, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4);

		/// <summary>
		/// SetupIntent counterpart of the descriptor-code overload above, with the same suffix and
		/// signature shape.
		/// </summary>
		[global::Android.Runtime.Register("verifySetupIntentWithMicrodeposits-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetVerifySetupIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object VerifySetupIntentWithMicrodeposits(global::System.String clientSecret, global::System.String descriptorCode, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3);

		/// <summary>
		/// SetupIntent counterpart of the two-int overload. The amounts reach the override as plain
		/// ints, for example 32 and 45 arrive unchanged.
		/// </summary>
		[global::Android.Runtime.Register("verifySetupIntentWithMicrodeposits-yxL6bBk", "(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetVerifySetupIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object VerifySetupIntentWithMicrodeposits(global::System.String clientSecret, int firstAmount, int secondAmount, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4);

		#endregion

		/// <summary>
		/// new hides the base member of the same name, so code in this binding gets this class's
		/// JNI class handle rather than java.lang.Object's. The handle comes from _members; no new
		/// reference is created here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base Java.Lang.Object route its JNI calls through
		/// this class's table. The attributes hide the member from the debugger and from editor
		/// completion, and they suppress one trimming warning.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method or type. The return value of the source method does not have matching annotations.", Justification="Permanent generics workaround. See https://github.com/xamarin/xamarin-android/issues/9194.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer code which Java class and which
		/// managed type this binding stands for. Both must describe the same class as _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method or type. The return value of the source method does not have matching annotations.", Justification="Permanent generics workaround. See https://github.com/xamarin/xamarin-android/issues/9194.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method or type. The return value of the source method does not have matching annotations.", Justification="Permanent generics workaround. See https://github.com/xamarin/xamarin-android/issues/9194.")]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is StripeRepository itself, not
			// any subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the given reference, and no Java constructor runs.
		/// </summary>
		protected StripeRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The parameterless constructor creates a new Java object for a managed subclass instance.
		/// The base call starts with no handle, and the steps below attach one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method or type. The return value of the source method does not have matching annotations.", Justification="Permanent generics workaround. See https://github.com/xamarin/xamarin-android/issues/9194.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StripeRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, as when a Java-created instance activates its
			// managed peer, the Java object exists and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the ()V constructor. Passing
			// GetType() makes it use the Java class registered for the actual subclass, since Java
			// cannot instantiate the abstract base itself.
			global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps its own
			// longer-lived reference in its place. The handle must be set before the next step so
			// that calls made during the Java constructor find this object.
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor on the allocated object; the Java
			// side is fully initialized only after it returns.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate built from the marshal method below. It stays null until the runtime
		/// first asks for it and is reused afterwards.
		/// </summary>
		static Delegate? cb_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Connector named in the Register attribute of
		/// AttachFinancialConnectionsSessionToPaymentIntent. The runtime calls it when a managed
		/// subclass overrides that method, to obtain the delegate it registers as the Java native
		/// method.
		/// </summary>
		private static Delegate GetAttachFinancialConnectionsSessionToPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_ in a delegate of the cast marshal type,
			// whose parameter shape must match n_ exactly: the env and instance pointers, six
			// object handles, and one handle returned. Any mismatch between the two would break
			// the native call.
			if (cb_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_AttachFinancialConnectionsSessionToPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_);
			return cb_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java reaches this method when it calls the overridden method. Every argument arrives as
		/// a raw JNI handle that is valid only for this call, so each one is turned into a managed
		/// value before the abstract method runs.
		/// </summary>
		static IntPtr n_AttachFinancialConnectionsSessionToPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_paymentIntentId, IntPtr native_financialConnectionsSessionId, IntPtr native_requestOptions, IntPtr native_expandFields, IntPtr native_p5)
		{
			// __this is the managed peer of the Java object. DoNotTransfer is used because the
			// reference still belongs to the JNI frame that called in. The ! only silences
			// nullability warnings and checks nothing.
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a .NET string. DoNotTransfer leaves the local
			// reference to the caller's frame, as with every argument here.
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string? paymentIntentId = global::Android.Runtime.JNIEnv.GetString (native_paymentIntentId, JniHandleOwnership.DoNotTransfer);
			string? financialConnectionsSessionId = global::Android.Runtime.JNIEnv.GetString (native_financialConnectionsSessionId, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for the options handle, typed as
			// ApiRequest.Options.
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.FromJniHandle wraps the java.util.List so the override can read
			// expandFields as an IList<string>.
			global::System.Collections.Generic.IList<string>? expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, JniHandleOwnership.DoNotTransfer)!;
			// The continuation is passed on as is. An override that suspends resumes it later; one
			// that completes at once ignores it.
			global::Kotlin.Coroutines.IContinuation? p5 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// The override returns either a result object or the suspension marker.
			// ToLocalJniHandle turns that value into a new local reference, which Java receives as
			// the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AttachFinancialConnectionsSessionToPaymentIntent (clientSecret, paymentIntentId, financialConnectionsSessionId, requestOptions, expandFields, p5));
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the SetupIntent attach method. It is separate from the
		/// PaymentIntent cache even though both use the same marshal type, because each wraps a
		/// different n_ method.
		/// </summary>
		static Delegate? cb_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Connector referenced by AttachFinancialConnectionsSessionToSetupIntent's Register
		/// attribute. It builds the delegate on the first call and returns the cached one after
		/// that.
		/// </summary>
		private static Delegate GetAttachFinancialConnectionsSessionToSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_AttachFinancialConnectionsSessionToSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_);
			return cb_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Follows the same conversion steps as the PaymentIntent marshal method, in the same
		/// argument order. The second string is read as setupIntentId, and the call goes to the
		/// SetupIntent override.
		/// </summary>
		static IntPtr n_AttachFinancialConnectionsSessionToSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_setupIntentId, IntPtr native_financialConnectionsSessionId, IntPtr native_requestOptions, IntPtr native_expandFields, IntPtr native_p5)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string? setupIntentId = global::Android.Runtime.JNIEnv.GetString (native_setupIntentId, JniHandleOwnership.DoNotTransfer);
			string? financialConnectionsSessionId = global::Android.Runtime.JNIEnv.GetString (native_financialConnectionsSessionId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			// expandFields is the fifth handle. Reading the handles out of order would give the
			// list wrapper the wrong Java object.
			global::System.Collections.Generic.IList<string>? expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p5 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AttachFinancialConnectionsSessionToSetupIntent (clientSecret, setupIntentId, financialConnectionsSessionId, requestOptions, expandFields, p5));
			return __ret;
		}

		/// <summary>
		/// Caches AttachPaymentMethod's delegate, which the handler below fills on first use.
		/// </summary>
		static Delegate? cb_attachPaymentMethod_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// The cast picks the marshal type with six handle arguments, matching the customer id,
		/// key, token set, payment method id, options and continuation taken by
		/// n_AttachPaymentMethod.
		/// </summary>
		private static Delegate GetAttachPaymentMethod_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_attachPaymentMethod_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_attachPaymentMethod_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_AttachPaymentMethod_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_attachPaymentMethod_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts the six handles in Java signature order: two strings, a set, a string, the
		/// options and the continuation. It then calls the override.
		/// </summary>
		static IntPtr n_AttachPaymentMethod_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId, IntPtr native_publishableKey, IntPtr native_productUsageTokens, IntPtr native_paymentMethodId, IntPtr native_requestOptions, IntPtr native_p5)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? customerId = global::Android.Runtime.JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			string? publishableKey = global::Android.Runtime.JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			// JavaSet<string>.FromJniHandle wraps the java.util.Set, and the result is typed
			// ICollection<string> because that is how the abstract method declares the tokens.
			global::System.Collections.Generic.ICollection<string>? productUsageTokens = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer)!;
			string? paymentMethodId = global::Android.Runtime.JNIEnv.GetString (native_paymentMethodId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p5 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AttachPaymentMethod (customerId, publishableKey, productUsageTokens, paymentMethodId, requestOptions, p5));
			return __ret;
		}

		/// <summary>
		/// Caches ConsumerSignUp's delegate. The field name spells out all nine Java parameter
		/// types, matching the method's nine arguments.
		/// </summary>
		static Delegate? cb_consumerSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// The marshal type has nine handle slots after the env and instance pointers, one per Java
		/// parameter, and must stay in step with n_ConsumerSignUp's parameter list.
		/// </summary>
		private static Delegate GetConsumerSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_consumerSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_consumerSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_ConsumerSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_consumerSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Takes nine handles and returns one. Five of them are strings, one is a Locale and one a
		/// consent action object, followed by the options and the continuation.
		/// </summary>
		static IntPtr n_ConsumerSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email, IntPtr native_phoneNumber, IntPtr native_country, IntPtr native_name, IntPtr native_locale, IntPtr native_authSessionCookie, IntPtr native_consentAction, IntPtr native_requestOptions, IntPtr native_p8)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			string? phoneNumber = global::Android.Runtime.JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string? country = global::Android.Runtime.JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// locale arrives as a java.util.Locale object, so it goes through GetObject rather
			// than GetString.
			global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer)!;
			string? authSessionCookie = global::Android.Runtime.JNIEnv.GetString (native_authSessionCookie, JniHandleOwnership.DoNotTransfer);
			// consentAction is fetched the same way, as the managed peer of the Java
			// ConsumerSignUpConsentAction.
			global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction? consentAction = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction> (native_consentAction, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p8 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p8, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConsumerSignUp (email, phoneNumber, country, name, locale, authSessionCookie, consentAction, requestOptions, p8));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for CreateLinkFinancialConnectionsSession.
		/// </summary>
		static Delegate? cb_createLinkFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses the three-handle marshal type: one string, the options and the continuation.
		/// </summary>
		private static Delegate GetCreateLinkFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createLinkFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createLinkFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateLinkFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_createLinkFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The smallest marshal method in the class. It reads the consumer session client secret,
		/// the options and the continuation, then forwards them to the override.
		/// </summary>
		static IntPtr n_CreateLinkFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_requestOptions, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = global::Android.Runtime.JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateLinkFinancialConnectionsSession (consumerSessionClientSecret, requestOptions, p2));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the params-object overload of CreatePaymentDetails. Its name
		/// includes ConsumerPaymentDetailsCreateParams so it does not collide with the string
		/// overload's cache.
		/// </summary>
		static Delegate? cb_createPaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Connector for the overload that takes ConsumerPaymentDetailsCreateParams. Its name must
		/// match the third Register argument on that overload exactly.
		/// </summary>
		private static Delegate GetCreatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createPaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createPaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_createPaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java reaches this method when it calls createPaymentDetails with the params-object
		/// signature. The second handle is wrapped as ConsumerPaymentDetailsCreateParams.
		/// </summary>
		static IntPtr n_CreatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_paymentDetailsCreateParams, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = global::Android.Runtime.JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Model.ConsumerPaymentDetailsCreateParams? paymentDetailsCreateParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerPaymentDetailsCreateParams> (native_paymentDetailsCreateParams, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// C# overload resolution picks the params overload here because
			// paymentDetailsCreateParams has that static type. A null value still binds to this
			// overload, since the declared type decides.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetails (consumerSessionClientSecret, paymentDetailsCreateParams, requestOptions, p3));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the string overload of CreatePaymentDetails.
		/// </summary>
		static Delegate? cb_createPaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Both CreatePaymentDetails overloads use a four-handle marshal type, but each handler
		/// builds its own delegate because each targets a different n_ method.
		/// </summary>
		private static Delegate GetCreatePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createPaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createPaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreatePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_createPaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java reaches this method for the String-signature createPaymentDetails. The second
		/// handle is a Java string, read as financialConnectionsAccountId.
		/// </summary>
		static IntPtr n_CreatePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_financialConnectionsAccountId, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = global::Android.Runtime.JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			string? financialConnectionsAccountId = global::Android.Runtime.JNIEnv.GetString (native_financialConnectionsAccountId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Because both arguments are typed string, this call binds to the (string, string,
			// options, continuation) overload of CreatePaymentDetails.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetails (consumerSessionClientSecret, financialConnectionsAccountId, requestOptions, p3));
			return __ret;
		}

		/// <summary>
		/// Caches CreatePaymentMethod's delegate.
		/// </summary>
		static Delegate? cb_createPaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses the three-handle marshal type again: the params object, the options and the
		/// continuation.
		/// </summary>
		private static Delegate GetCreatePaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createPaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createPaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreatePaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_createPaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The first handle is a PaymentMethodCreateParams object rather than a string, so all
		/// three arguments go through GetObject.
		/// </summary>
		static IntPtr n_CreatePaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodCreateParams, IntPtr native_options, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Model.PaymentMethodCreateParams? paymentMethodCreateParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (native_paymentMethodCreateParams, JniHandleOwnership.DoNotTransfer)!;
			// The local is named options, like the abstract parameter, but it is the same
			// ApiRequest.Options type that other methods call requestOptions.
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentMethod (paymentMethodCreateParams, options, p2));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for DeletePaymentDetails.
		/// </summary>
		static Delegate? cb_deletePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses a four-handle marshal type: two strings, the options and the continuation.
		/// </summary>
		private static Delegate GetDeletePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_deletePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_deletePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_DeletePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_deletePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Reads the consumer session secret and then the payment details id as strings, and
		/// forwards both along with the options.
		/// </summary>
		static IntPtr n_DeletePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_paymentDetailsId, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = global::Android.Runtime.JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			string? paymentDetailsId = global::Android.Runtime.JNIEnv.GetString (native_paymentDetailsId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeletePaymentDetails (consumerSessionClientSecret, paymentDetailsId, requestOptions, p3));
			return __ret;
		}

		/// <summary>
		/// Caches DetachPaymentMethod's delegate. The field name carries the Java name's suffix, as
		/// the attach caches do.
		/// </summary>
		static Delegate? cb_detachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses a five-handle marshal type, one more than DeletePaymentDetails, because of the
		/// token set.
		/// </summary>
		private static Delegate GetDetachPaymentMethod_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_detachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_detachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_DetachPaymentMethod_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_detachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The argument order differs from AttachPaymentMethod: publishableKey comes first and
		/// there is no customer id, so the token set is the second handle here.
		/// </summary>
		static IntPtr n_DetachPaymentMethod_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publishableKey, IntPtr native_productUsageTokens, IntPtr native_paymentMethodId, IntPtr native_requestOptions, IntPtr native_p4)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? publishableKey = global::Android.Runtime.JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string>? productUsageTokens = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer)!;
			string? paymentMethodId = global::Android.Runtime.JNIEnv.GetString (native_paymentMethodId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DetachPaymentMethod (publishableKey, productUsageTokens, paymentMethodId, requestOptions, p4));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for GetPaymentMethods.
		/// </summary>
		static Delegate? cb_getPaymentMethods_x45_yxL6bBk_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Builds a five-handle delegate over n_GetPaymentMethods the first time the runtime
		/// registers an override.
		/// </summary>
		private static Delegate GetGetPaymentMethods_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getPaymentMethods_x45_yxL6bBk_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_getPaymentMethods_x45_yxL6bBk_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetPaymentMethods_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_getPaymentMethods_x45_yxL6bBk_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The first handle is a ListPaymentMethodsParams object, followed by the key string and
		/// the token set.
		/// </summary>
		static IntPtr n_GetPaymentMethods_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listPaymentMethodsParams, IntPtr native_publishableKey, IntPtr native_productUsageTokens, IntPtr native_requestOptions, IntPtr native_p4)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Model.ListPaymentMethodsParams? listPaymentMethodsParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ListPaymentMethodsParams> (native_listPaymentMethodsParams, JniHandleOwnership.DoNotTransfer)!;
			string? publishableKey = global::Android.Runtime.JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			// The tokens are wrapped as a Java set here too, which gives the override an
			// ICollection<string>.
			global::System.Collections.Generic.ICollection<string>? productUsageTokens = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPaymentMethods (listPaymentMethodsParams, publishableKey, productUsageTokens, requestOptions, p4));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for ListPaymentDetails.
		/// </summary>
		static Delegate? cb_listPaymentDetails_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses a four-handle marshal type: a string, a set, the options and the continuation.
		/// </summary>
		private static Delegate GetListPaymentDetails_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_listPaymentDetails_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_listPaymentDetails_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ListPaymentDetails_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_listPaymentDetails_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts the session secret string and the set of payment method types, then calls the
		/// override.
		/// </summary>
		static IntPtr n_ListPaymentDetails_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_paymentMethodTypes, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = global::Android.Runtime.JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			// paymentMethodTypes is also wrapped with JavaSet. It is the only set argument in the
			// class that is not named productUsageTokens.
			global::System.Collections.Generic.ICollection<string>? paymentMethodTypes = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_paymentMethodTypes, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListPaymentDetails (consumerSessionClientSecret, paymentMethodTypes, requestOptions, p3));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for LogoutConsumer.
		/// </summary>
		static Delegate? cb_logoutConsumer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses the same four-handle marshal type as DeletePaymentDetails, because both take two
		/// strings before the options.
		/// </summary>
		private static Delegate GetLogoutConsumer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_logoutConsumer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_logoutConsumer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LogoutConsumer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_logoutConsumer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Reads the session client secret and then authSessionCookie, which are the two strings in
		/// LogoutConsumer's signature, and forwards them.
		/// </summary>
		static IntPtr n_LogoutConsumer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_authSessionCookie, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = global::Android.Runtime.JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			string? authSessionCookie = global::Android.Runtime.JNIEnv.GetString (native_authSessionCookie, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LogoutConsumer (consumerSessionClientSecret, authSessionCookie, requestOptions, p3));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for RetrieveCardMetadata.
		/// </summary>
		static Delegate? cb_retrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses the three-handle marshal type: the card number string, the options and the
		/// continuation.
		/// </summary>
		private static Delegate GetRetrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RetrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_retrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Only the card number needs string conversion; the options and the continuation are
		/// fetched as managed peers.
		/// </summary>
		static IntPtr n_RetrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNumber, IntPtr native_requestOptions, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cardNumber = global::Android.Runtime.JNIEnv.GetString (native_cardNumber, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveCardMetadata (cardNumber, requestOptions, p2));
			return __ret;
		}

		/// <summary>
		/// Caches RetrieveCustomer's delegate; the field name keeps the Java name's suffix.
		/// </summary>
		static Delegate? cb_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses a four-handle marshal type: the customer id, the token set, the options and the
		/// continuation.
		/// </summary>
		private static Delegate GetRetrieveCustomer_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_RetrieveCustomer_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts the customer id string and wraps the token set before calling the override.
		/// </summary>
		static IntPtr n_RetrieveCustomer_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId, IntPtr native_productUsageTokens, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? customerId = global::Android.Runtime.JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string>? productUsageTokens = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveCustomer (customerId, productUsageTokens, requestOptions, p3));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for RetrieveElementsSession.
		/// </summary>
		static Delegate? cb_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses the three-handle marshal type over n_RetrieveElementsSession.
		/// </summary>
		private static Delegate GetRetrieveElementsSession_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RetrieveElementsSession_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// native__params carries the escaped name of the params argument.
		/// </summary>
		static IntPtr n_RetrieveElementsSession_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_options, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is fetched through the interface type, so GetObject returns a managed
			// object that implements IElementsSessionParams for the Java ElementsSessionParams
			// instance.
			global::Com.Stripe.Android.Model.IElementsSessionParams? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveElementsSession (@params, options, p2));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for RetrievePaymentIntent.
		/// </summary>
		static Delegate? cb_retrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses a four-handle marshal type: a string, the options, the list and the continuation.
		/// </summary>
		private static Delegate GetRetrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_retrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_RetrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_);
			return cb_retrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Reads the client secret, the options and then the expand field list in JNI signature
		/// order, which puts the options before the list.
		/// </summary>
		static IntPtr n_RetrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_options, IntPtr native_expandFields, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// The expand fields are wrapped with JavaList, the same wrapper the attach methods
			// use.
			global::System.Collections.Generic.IList<string>? expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePaymentIntent (clientSecret, options, expandFields, p3));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for RetrievePaymentMethodMessage.
		/// </summary>
		static Delegate? cb_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		private static Delegate GetRetrievePaymentMethodMessage_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// This is the only marshal type with an int slot right after the first handle,
			// matching the int amount in n_RetrievePaymentMethodMessage's parameter list.
			if (cb_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLLLL_L) n_RetrievePaymentMethodMessage_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// amount arrives as a plain int, not a handle, so it is passed straight through: a Java
		/// call with 1000 reaches the override as the C# int 1000. The list and the four strings
		/// around it are converted one by one.
		/// </summary>
		static IntPtr n_RetrievePaymentMethodMessage_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethods, int amount, IntPtr native_currency, IntPtr native_country, IntPtr native_locale, IntPtr native_logoColor, IntPtr native_requestOptions, IntPtr native_p7)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// paymentMethods is the first argument and is wrapped as an IList<string> over the
			// java.util.List.
			global::System.Collections.Generic.IList<string>? paymentMethods = global::Android.Runtime.JavaList<string>.FromJniHandle (native_paymentMethods, JniHandleOwnership.DoNotTransfer)!;
			string? currency = global::Android.Runtime.JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			string? country = global::Android.Runtime.JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			string? locale = global::Android.Runtime.JNIEnv.GetString (native_locale, JniHandleOwnership.DoNotTransfer);
			string? logoColor = global::Android.Runtime.JNIEnv.GetString (native_logoColor, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p7 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p7, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrievePaymentMethodMessage (paymentMethods, amount, currency, country, locale, logoColor, requestOptions, p7));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for RetrieveSetupIntent.
		/// </summary>
		static Delegate? cb_retrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses the same four-handle marshal type as RetrievePaymentIntent, but with its own cached
		/// delegate.
		/// </summary>
		private static Delegate GetRetrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_RetrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_);
			return cb_retrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Follows the same conversion steps as the PaymentIntent retrieval, but calls the
		/// RetrieveSetupIntent override.
		/// </summary>
		static IntPtr n_RetrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_options, IntPtr native_expandFields, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveSetupIntent (clientSecret, options, expandFields, p3));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for UpdatePaymentDetails.
		/// </summary>
		static Delegate? cb_updatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses a four-handle marshal type: a string, the update params object, the options and the
		/// continuation.
		/// </summary>
		private static Delegate GetUpdatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_updatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_updatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_UpdatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_updatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The second handle is wrapped as ConsumerPaymentDetailsUpdateParams through GetObject.
		/// </summary>
		static IntPtr n_UpdatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_paymentDetailsUpdateParams, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = global::Android.Runtime.JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Model.ConsumerPaymentDetailsUpdateParams? paymentDetailsUpdateParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerPaymentDetailsUpdateParams> (native_paymentDetailsUpdateParams, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdatePaymentDetails (consumerSessionClientSecret, paymentDetailsUpdateParams, requestOptions, p3));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the descriptor-code overload of
		/// VerifyPaymentIntentWithMicrodeposits.
		/// </summary>
		static Delegate? cb_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses a four-handle marshal type, since the descriptor code is a string handle.
		/// </summary>
		private static Delegate GetVerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_VerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_verifyPaymentIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts the client secret and the descriptor code as strings, and the call binds to the
		/// string overload.
		/// </summary>
		static IntPtr n_VerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_descriptorCode, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string? descriptorCode = global::Android.Runtime.JNIEnv.GetString (native_descriptorCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VerifyPaymentIntentWithMicrodeposits (clientSecret, descriptorCode, requestOptions, p3));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the two-int overload of VerifyPaymentIntentWithMicrodeposits.
		/// </summary>
		static Delegate? cb_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		private static Delegate GetVerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The marshal type has two int slots after the first handle, matching firstAmount and
			// secondAmount in n_VerifyPaymentIntentWithMicrodeposits.
			if (cb_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_VerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_verifyPaymentIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The two amounts arrive as ints and need no conversion; only the client secret, the
		/// options and the continuation are handles.
		/// </summary>
		static IntPtr n_VerifyPaymentIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, int firstAmount, int secondAmount, IntPtr native_requestOptions, IntPtr native_p4)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Passing two ints selects the integer overload of
			// VerifyPaymentIntentWithMicrodeposits.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VerifyPaymentIntentWithMicrodeposits (clientSecret, firstAmount, secondAmount, requestOptions, p4));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the descriptor-code overload of
		/// VerifySetupIntentWithMicrodeposits.
		/// </summary>
		static Delegate? cb_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		/// <summary>
		/// Uses the four-handle marshal type, as the PaymentIntent descriptor-code connector does.
		/// </summary>
		private static Delegate GetVerifySetupIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_VerifySetupIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_verifySetupIntentWithMicrodeposits_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts the two strings and forwards them to the SetupIntent descriptor-code override.
		/// </summary>
		static IntPtr n_VerifySetupIntentWithMicrodeposits_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_descriptorCode, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string? descriptorCode = global::Android.Runtime.JNIEnv.GetString (native_descriptorCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VerifySetupIntentWithMicrodeposits (clientSecret, descriptorCode, requestOptions, p3));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the two-int overload of VerifySetupIntentWithMicrodeposits.
		/// </summary>
		static Delegate? cb_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;

		private static Delegate GetVerifySetupIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Uses the same two-int marshal type as the PaymentIntent integer overload.
			if (cb_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_VerifySetupIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_verifySetupIntentWithMicrodeposits_x45_yxL6bBk_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// firstAmount and secondAmount arrive as plain ints; only the other three arguments go
		/// through handle conversion.
		/// </summary>
		static IntPtr n_VerifySetupIntentWithMicrodeposits_Ljava_lang_String_IILcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, int firstAmount, int secondAmount, IntPtr native_requestOptions, IntPtr native_p4)
		{
			global::Com.Stripe.Android.Networking.StripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Two int arguments select the integer overload of VerifySetupIntentWithMicrodeposits.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VerifySetupIntentWithMicrodeposits (clientSecret, firstAmount, secondAmount, requestOptions, p4));
			return __ret;
		}
	}
}
