/*
 * Exposes the Java annotation IntentAuthenticatorKey to .NET; its single member, Value, returns
 * the Java Class stored in the annotation, with JNI signature ()Ljava/lang/Class;.
 */
namespace Com.Stripe.Android.Payments.Core.Injection;
[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/IntentAuthenticatorKey", "", "Com.Stripe.Android.Payments.Core.Injection.IIntentAuthenticatorKeyInvoker")]
public interface IIntentAuthenticatorKey : global::Java.Lang.Annotation.IAnnotation {
	[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Stripe.Android.Payments.Core.Injection.IIntentAuthenticatorKeyInvoker, StripePaymentCore")]
	global::Java.Lang.Class Value ();

}
