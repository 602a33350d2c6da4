using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Googlepaylauncher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayAvailabilityClient']"
	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayAvailabilityClient", "", "Com.Stripe.Android.Googlepaylauncher.IGooglePayAvailabilityClientInvoker")]
	public partial interface IGooglePayAvailabilityClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayAvailabilityClient.Factory']"
		[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayAvailabilityClient$Factory", "", "Com.Stripe.Android.Googlepaylauncher.IGooglePayAvailabilityClientFactoryInvoker")]
		public partial interface IFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
