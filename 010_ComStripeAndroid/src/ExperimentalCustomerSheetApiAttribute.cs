using System;
using Android.Runtime;

namespace Com.Stripe.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='ExperimentalCustomerSheetApi']"
	[global::Android.Runtime.Annotation ("com.stripe.android.ExperimentalCustomerSheetApi")]
	public class ExperimentalCustomerSheetApiAttribute : global::System.Attribute {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='ExperimentalCustomerSheetApi']/constructor[@name='ExperimentalCustomerSheetApi' and count(parameter)=0]"
		public ExperimentalCustomerSheetApiAttribute () : base ()
		{
		}
	}
}
