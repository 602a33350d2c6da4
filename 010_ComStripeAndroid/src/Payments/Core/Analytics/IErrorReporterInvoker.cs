/*
 * Lets managed code call a Java object that implements the ErrorReporter interface, and lets Java
 * call into a managed implementation of that interface. For outbound calls, Report and
 * ReportFraudDetectionError look up the Java method on the object's own class, cache the method ID
 * in an instance field and invoke it through JNI. For inbound calls, the static n_ methods turn
 * raw JNI handles into managed objects and forward them to the managed IErrorReporter; the
 * Get...Handler methods build the delegates for these once. The constructor checks the handle
 * against the interface and keeps a global reference to the instance's class, which Dispose
 * releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Analytics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/interface[@name='ErrorReporter']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/analytics/ErrorReporter", DoNotGenerateAcw=true)]
	internal class IErrorReporterInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java instance, not of the
		/// interface; the constructor sets it, the method-ID lookups use it, and Dispose deletes
		/// and zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cached marshalling delegate for inbound report calls; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Report on the first call and returns that same instance
		/// afterwards, so the static field keeps it reachable for the life of the process.
		/// </summary>
		static Delegate GetReport_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_Handler ()
		{
			if (cb_report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_ == null)
				cb_report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_);
			return cb_report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls report on a managed implementation: it converts each JNI
		/// handle to its managed form, then forwards the three arguments in the same order.
		/// </summary>
		static void n_Report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorEvent, IntPtr native_stripeException, IntPtr native_additionalNonPiiParams)
		{
			// DoNotTransfer here and below because these references belong to the calling JNI
			// frame, so the managed wrappers must not take them over.
			global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter.IErrorEvent? errorEvent = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter.IErrorEvent> (native_errorEvent, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Exception.StripeException? stripeException = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Exception.StripeException> (native_stripeException, JniHandleOwnership.DoNotTransfer)!;
			// The map goes through JavaDictionary rather than GetObject, so the Java Map is
			// exposed to the managed implementation as an IDictionary of strings.
			global::System.Collections.Generic.IDictionary<string, string?>? additionalNonPiiParams = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_additionalNonPiiParams, JniHandleOwnership.DoNotTransfer);
			__this.Report (errorEvent!, stripeException, additionalNonPiiParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the report method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_;
		/// <summary>
		/// Resolves report on class_ref the first time, converts the managed dictionary to a local
		/// JNI map reference, and calls the Java method with the event, the exception and the map
		/// in signature order.
		/// </summary>
		public unsafe void Report (global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter.IErrorEvent? errorEvent, global::Com.Stripe.Android.Core.Exception.StripeException? stripeException, global::System.Collections.Generic.IDictionary<string, string?>? additionalNonPiiParams)
		{
			if (id_report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_ == IntPtr.Zero)
				id_report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "report", "(Lcom/stripe/android/payments/core/analytics/ErrorReporter$ErrorEvent;Lcom/stripe/android/core/exception/StripeException;Ljava/util/Map;)V");
			// Created before the try, so the finally only deletes a reference that was actually
			// obtained.
			IntPtr native_additionalNonPiiParams = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (additionalNonPiiParams);
			try {
			// Three slots, one for each parameter in the JNI signature; their order must match
			// that signature or Java receives arguments of the wrong types.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (errorEvent);
			__args [1] = new JValue (stripeException);
			__args [2] = new JValue (native_additionalNonPiiParams);
			JNIEnv.CallVoidMethod  (Handle, id_report_Lcom_stripe_android_payments_core_analytics_ErrorReporter_ErrorEvent_Lcom_stripe_android_core_exception_StripeException_Ljava_util_Map_, __args);
			} finally {
			// Reached also when the Java call throws, so the local reference is always released.
			JNIEnv.DeleteLocalRef (native_additionalNonPiiParams);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for inbound reportFraudDetectionError calls, built lazily in
		/// the same way as the report one.
		/// </summary>
		static Delegate cb_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_;
#pragma warning disable 0169
		static Delegate GetReportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_Handler ()
		{
			if (cb_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ == null)
				cb_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_);
			return cb_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_;
		}

		/// <summary>
		/// Forwards a Java reportFraudDetectionError call to the managed implementation after
		/// unwrapping the exception handle.
		/// </summary>
		static void n_ReportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Exception.StripeException? error = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Exception.StripeException> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportFraudDetectionError (error);
		}
#pragma warning restore 0169

		IntPtr id_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_;
		/// <summary>
		/// Uses the same lazy method-ID lookup as Report, but takes a single exception argument and
		/// has no local reference to release afterwards.
		/// </summary>
		public unsafe void ReportFraudDetectionError (global::Com.Stripe.Android.Core.Exception.StripeException? error)
		{
			if (id_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ == IntPtr.Zero)
				id_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ = JNIEnv.GetMethodID (class_ref, "reportFraudDetectionError", "(Lcom/stripe/android/core/exception/StripeException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error);
			JNIEnv.CallVoidMethod  (Handle, id_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_, __args);
		}

		/// <summary>
		/// Handle of the ErrorReporter interface class as described by _members; Validate tests
		/// instances against it.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The interface support in Java.Interop requires unreferenced code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The interface support in Java.Interop requires dynamic code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the instance's concrete class instead of the interface class that the
			// java_class_ref property gives.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The interface support in Java.Interop requires unreferenced code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The interface support in Java.Interop requires dynamic code.")]
		public static new global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle to an object that does not
		/// implement ErrorReporter, for example a java.lang.String, throws InvalidCastException
		/// naming that Java class instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.payments.core.analytics.ErrorReporter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose call does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IErrorReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that expires with the current JNI frame. It
			// is therefore promoted to a global reference for the object's lifetime, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer metadata for the Java interface type, shared by every invoker instance;
		/// JniPeerMembers, ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/analytics/ErrorReporter", typeof (IErrorReporterInvoker));
	}
}
