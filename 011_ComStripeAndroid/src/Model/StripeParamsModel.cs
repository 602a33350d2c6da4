#pragma warning disable 1591

namespace Com.Stripe.Android.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeParamsModel']"
	[global::Android.Runtime.Register ("com/stripe/android/model/StripeParamsModel", "", "Com.Stripe.Android.Model.IStripeParamsModelInvoker")]
	public partial interface IStripeParamsModel : global::Android.OS.IParcelable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeParamsModel']/method[@name='toParamMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toParamMap", "()Ljava/util/Map;", "GetToParamMapHandler:Com.Stripe.Android.Model.IStripeParamsModelInvoker, StripePaymentModel")]
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? ToParamMap ();

	}
}
