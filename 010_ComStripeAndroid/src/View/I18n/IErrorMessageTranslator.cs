/*
 * Binds a Java interface whose translate method maps an HTTP status code, an error message and a
 * StripeError to a string; a .NET implementation is reached from Java through the invoker type
 * named in the Register attribute.
 */
namespace Com.Stripe.Android.View.I18n;
/// <summary>
/// This type has no Obsolete attribute, so using it raises no XAOBS001 warning.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/android/view/i18n/ErrorMessageTranslator", "", "Com.Stripe.Android.View.I18n.IErrorMessageTranslatorInvoker")]
public interface IErrorMessageTranslator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view.i18n']/interface[@name='ErrorMessageTranslator']/method[@name='translate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.core.StripeError']]"
	[global::Android.Runtime.Register ("translate", "(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)Ljava/lang/String;", "GetTranslate_ILjava_lang_String_Lcom_stripe_android_core_StripeError_Handler:Com.Stripe.Android.View.I18n.IErrorMessageTranslatorInvoker, StripePaymentCore")]
	string Translate (int httpCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError stripeError);
}
