/*
 * Exposes the Java annotation ExperimentalCustomerSheetApi as a C# interface whose single member,
 * AnnotationType, maps to annotationType() and returns the annotation's Java Class, with calls
 * routed through IExperimentalCustomerSheetApiInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Customersheet {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.customersheet']/interface[@name='ExperimentalCustomerSheetApi']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/ExperimentalCustomerSheetApi", "", "Com.Stripe.Android.Customersheet.IExperimentalCustomerSheetApiInvoker")]
	public partial interface IExperimentalCustomerSheetApi : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Stripe.Android.Customersheet.IExperimentalCustomerSheetApiInvoker, BellaVel")]
		global::Java.Lang.Class AnnotationType ();
	}
}
