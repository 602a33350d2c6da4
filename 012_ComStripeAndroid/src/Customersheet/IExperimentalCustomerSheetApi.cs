using System;
using Android.Runtime;

namespace Com.Stripe.Android.Customersheet {

	// The annotation whose Invoker stands in ExperimentalCustomerSheetApi.cs.
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/ExperimentalCustomerSheetApi", "", "Com.Stripe.Android.Customersheet.IExperimentalCustomerSheetApiInvoker")]
	public partial interface IExperimentalCustomerSheetApi : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Stripe.Android.Customersheet.IExperimentalCustomerSheetApiInvoker, BellaVel")]
		global::Java.Lang.Class AnnotationType ();
	}
}
