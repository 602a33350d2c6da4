/*
 * Declares two Java annotation types as C# interfaces deriving from IAnnotation. Each maps
 * annotationType() to a nullable Java Class and names its own Invoker, so an annotation instance
 * of either kind can be wrapped and queried from C#.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet {

	// The annotations whose Invokers stand in BellaVel.ApiDescription.cs.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/DelicatePaymentSheetApi", "", "Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApiInvoker")]
	public partial interface IDelicatePaymentSheetApi : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApiInvoker, BellaVel")]
		global::Java.Lang.Class? AnnotationType ();
	}

	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/ExperimentalCustomerSessionApi", "", "Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApiInvoker")]
	public partial interface IExperimentalCustomerSessionApi : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Same shape as the first interface, differing only in the Java annotation name and the
		/// Invoker its handler is looked up on.
		/// </summary>
		[global::Android.Runtime.Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApiInvoker, BellaVel")]
		global::Java.Lang.Class? AnnotationType ();
	}
}
