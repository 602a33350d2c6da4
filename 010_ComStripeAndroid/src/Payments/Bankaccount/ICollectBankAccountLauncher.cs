/*
 * Declares the .NET face of a Java bank-account collection launcher so that C# code can call it
 * through JNI. The Register attribute on the interface ties it to the Java type path and names
 * ICollectBankAccountLauncherInvoker as the class that wraps Java instances. Each method's
 * Register attribute holds the Java method name, its JNI signature, and a handler factory on that
 * invoker in the StripePaymentCore assembly. A call is routed to the Java method whose signature
 * matches. Two methods start collection from an existing intent's client secret, two start it from
 * deferred session data, and Unregister releases the launcher.
 */
using System;
using Kotlin.Jvm.Functions;

namespace Com.Stripe.Android.Payments.Bankaccount
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/interface[@name='CollectBankAccountLauncher']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/CollectBankAccountLauncher", "", "Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncherInvoker")]
	public partial interface ICollectBankAccountLauncher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI signature lists eight parameters in this exact order, ending in V for void, so
		/// reordering the C# parameters would break the mapping. The amount is a boxed
		/// java.lang.Integer (Ljava/lang/Integer) rather than a C# int.
		/// </summary>
		[global::Android.Runtime.Register ("presentWithDeferredPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", "GetPresentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_Handler:Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncherInvoker, StripePaymentCore")]
		void PresentWithDeferredPayment (string? publishableKey, string? stripeAccountId, ICollectBankAccountConfiguration configuration, string? elementsSessionId, string? customerId, string? onBehalfOf, global::Java.Lang.Integer amount, string? currency);

		/// <summary>
		/// The arguments are three strings, the client secret third, followed by the configuration,
		/// matching the JNI signature order.
		/// </summary>
		[global::Android.Runtime.Register ("presentWithPaymentIntent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;)V", "GetPresentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Handler:Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncherInvoker, StripePaymentCore")]
		void PresentWithPaymentIntent (string? publishableKey, string? stripeAccountId, string? clientSecret, ICollectBankAccountConfiguration configuration);

		/// <summary>
		/// Same parameter shape and signature as PresentWithPaymentIntent; only the registered Java
		/// method name, presentWithSetupIntent, differs.
		/// </summary>
		[global::Android.Runtime.Register ("presentWithSetupIntent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;)V", "GetPresentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Handler:Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncherInvoker, StripePaymentCore")]
		void PresentWithSetupIntent (string? publishableKey, string? stripeAccountId, string? clientSecret, ICollectBankAccountConfiguration configuration);

		/// <summary>
		/// Unlike the deferred-payment call, this one has no amount or currency, and publishableKey
		/// and customerId are declared non-nullable. The Obsolete attribute makes callers get the
		/// XAOBS001 diagnostic.
		/// </summary>
		[global::Android.Runtime.Register ("presentWithDeferredSetup", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPresentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncherInvoker, StripePaymentCore")]
		[System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		void PresentWithDeferredSetup (string publishableKey, string? stripeAccountId, ICollectBankAccountConfiguration configuration, string? elementsSessionId, string customerId, string? onBehalfOf);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount']/interface[@name='CollectBankAccountLauncher']/method[@name='unregister' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregister", "()V", "GetUnregisterHandler:Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncherInvoker, StripePaymentCore")]
		[System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		void Unregister ();
	}
}
