/*
 * Binds a Java assisted factory that builds a StripePaymentLauncher. Create passes its five
 * arguments straight through JNI: two Kotlin Function0 values for the publishable key and the
 * account id, a boxed Java Integer, a flag for PaymentSheet next-action handlers, and the host's
 * ActivityResultLauncher. Because the third argument is a Java.Lang.Integer rather than an int, it
 * can be passed as null.
 */
namespace Com.Stripe.Android.Payments.Paymentlauncher;
/// <summary>
/// Using this type produces the XAOBS001 warning, which says the API may change or be removed.
/// </summary>
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/StripePaymentLauncherAssistedFactory", "", "Com.Stripe.Android.Payments.Paymentlauncher.IStripePaymentLauncherAssistedFactoryInvoker")]
public interface IStripePaymentLauncherAssistedFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/interface[@name='StripePaymentLauncherAssistedFactory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='kotlin.jvm.functions.Function0'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='boolean'] and parameter[5][@type='androidx.activity.result.ActivityResultLauncher']]"
	[global::Android.Runtime.Register ("create", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Ljava/lang/Integer;ZLandroidx/activity/result/ActivityResultLauncher;)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher;", "GetCreate_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_Handler:Com.Stripe.Android.Payments.Paymentlauncher.IStripePaymentLauncherAssistedFactoryInvoker, StripePaymentCore")]
	global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher Create (global::Kotlin.Jvm.Functions.IFunction0 publishableKey, global::Kotlin.Jvm.Functions.IFunction0 stripeAccountId, global::Java.Lang.Integer p2, bool includePaymentSheetNextHandlers, global::AndroidX.Activity.Result.ActivityResultLauncher hostActivityLauncher);
}
