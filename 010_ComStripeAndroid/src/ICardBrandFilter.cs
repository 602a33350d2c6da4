/*
 * Binds the Java interface com/stripe/android/CardBrandFilter, which is also Parcelable, so .NET
 * code can ask a Java filter whether it accepts a card brand.
 */
namespace Com.Stripe.Android;
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/stripe/android/CardBrandFilter", "", "Com.Stripe.Android.ICardBrandFilterInvoker")]
public interface ICardBrandFilter : global::Android.OS.IParcelable {
	/// <summary>
	/// The JNI signature takes a CardBrand and returns a Java boolean (Z).
	/// </summary>
	[global::Android.Runtime.Register ("isAccepted", "(Lcom/stripe/android/model/CardBrand;)Z", "GetIsAccepted_Lcom_stripe_android_model_CardBrand_Handler:Com.Stripe.Android.ICardBrandFilterInvoker, StripePaymentCore")]
	bool IsAccepted (global::Com.Stripe.Android.Model.CardBrand cardBrand);

}
