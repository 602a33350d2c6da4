using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Analytics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/interface[@name='ErrorReporter']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/analytics/ErrorReporter", "", "Com.Stripe.Android.Payments.Core.Analytics.IErrorReporterInvoker")]
	public partial interface IErrorReporter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
