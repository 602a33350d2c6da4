using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Service {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.velritec.service']/interface[@name='StripeThreeDs2Service']"
	[Register ("com/stripe/android/velritec/service/StripeThreeDs2Service", "", "Com.Stripe.Android.Velritec.Service.IStripeThreeDs2ServiceInvoker")]
	public partial interface IStripeThreeDs2Service : IJavaObject, IDisposable, IJavaPeerable {
	}
}
