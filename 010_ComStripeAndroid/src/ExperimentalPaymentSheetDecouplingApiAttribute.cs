using System;
using Android.Runtime;

namespace Com.Stripe.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='ExperimentalPaymentSheetDecouplingApi']"
	[global::Android.Runtime.Annotation ("com.stripe.android.ExperimentalPaymentSheetDecouplingApi")]
	public class ExperimentalPaymentSheetDecouplingApiAttribute : global::System.Attribute {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='ExperimentalPaymentSheetDecouplingApi']/constructor[@name='ExperimentalPaymentSheetDecouplingApi' and count(parameter)=0]"
		public ExperimentalPaymentSheetDecouplingApiAttribute () : base ()
		{
		}
	}
}
