using System;
using Android.Runtime;

namespace Com.Stripe.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='DelicatePaymentSheetApi']"
	[global::Android.Runtime.Annotation ("com.stripe.android.DelicatePaymentSheetApi")]
	public class DelicatePaymentSheetApiAttribute : global::System.Attribute {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='DelicatePaymentSheetApi']/constructor[@name='DelicatePaymentSheetApi' and count(parameter)=0]"
		public DelicatePaymentSheetApiAttribute () : base ()
		{
		}
	}
}
