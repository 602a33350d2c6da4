/*
 * Declares the managed side of a Java payment-source interface, which is parcelable and whose only
 * member is a read-only, possibly null Id read through the Java getId method.
 */
#pragma warning disable 1591

namespace Com.Stripe.Android.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripePaymentSource']"
	[global::Android.Runtime.Register ("com/stripe/android/model/StripePaymentSource", "", "Com.Stripe.Android.Model.IStripePaymentSourceInvoker")]
	public partial interface IStripePaymentSource : global::Android.OS.IParcelable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripePaymentSource']/method[@name='getId' and count(parameter)=0]"
		string? Id {
			// Binds this getter to the Java getId method with signature ()String; the third
			// argument names the handler the runtime uses to connect it.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Stripe.Android.Model.IStripePaymentSourceInvoker, StripePaymentModel")]
			get;
		}

	}
}
