/*
 * Declares the .NET view of a Java error reporting interface, with a nested marker interface for
 * error events, plus an invoker that wraps Java error event objects. The invoker checks the Java
 * class of each handle before wrapping, so a mismatched object fails with InvalidCastException
 * instead of becoming a wrong-typed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Analytics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/interface[@name='ErrorReporter']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/analytics/ErrorReporter", "", "Com.Stripe.Android.Payments.Core.Analytics.IErrorReporterInvoker")]
	public partial interface IErrorReporter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature shows the extra parameters crossing as a java.util.Map, and every
		/// argument is nullable on the .NET side, so an implementation has to allow a missing
		/// event, exception or map.
		/// </summary>
		[global::Android.Runtime.Register ("report", "(Lcom/stripe/android/payments/core/analytics/ErrorReporter$ErrorEvent;Lcom/stripe/android/core/exception/StripeException;Ljava/util/Map;)V", "GetReport_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_Handler:Com.Stripe.Android.Payments.Core.Analytics.IErrorReporterInvoker, StripePaymentCore")]
		void Report (global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter.IErrorEvent? errorEvent, global::Com.Stripe.Android.Core.Exception.StripeException? stripeException, global::System.Collections.Generic.IDictionary<string, string?>? additionalNonPiiParams);

		/// <summary>
		/// Takes only the exception, with no event or extra parameter map.
		/// </summary>
		[global::Android.Runtime.Register ("reportFraudDetectionError", "(Lcom/stripe/android/core/exception/StripeException;)V", "GetReportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_Handler:Com.Stripe.Android.Payments.Core.Analytics.IErrorReporterInvoker, StripePaymentCore")]
		void ReportFraudDetectionError (global::Com.Stripe.Android.Core.Exception.StripeException? error);

		[global::Android.Runtime.Register ("com/stripe/android/payments/core/analytics/ErrorReporter$ErrorEvent", "", "Com.Stripe.Android.Payments.Core.Analytics.IErrorReporterErrorEventInvoker")]
		public partial interface IErrorEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}

	[global::Android.Runtime.Register ("com/stripe/android/payments/core/analytics/ErrorReporter$ErrorEvent", DoNotGenerateAcw=true)]
	internal partial class IErrorReporterErrorEventInvoker : global::Java.Lang.Object, IErrorReporter.IErrorEvent {
		/// <summary>
		/// Keyed to the nested ErrorEvent class; java_class_ref, which Validate uses, reads its
		/// class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/analytics/ErrorReporter$ErrorEvent", typeof (IErrorReporterErrorEventInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the base constructor call, so the type check happens before any peer holds
		/// the handle; for example, a handle to an unrelated Java class throws, and the message
		/// gives that class's name and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.payments.core.analytics.ErrorReporter.ErrorEvent"));
			return handle;
		}

		/// <summary>
		/// Public so the runtime can wrap a handle it must treat as an ErrorEvent.
		/// </summary>
		public IErrorReporterErrorEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
