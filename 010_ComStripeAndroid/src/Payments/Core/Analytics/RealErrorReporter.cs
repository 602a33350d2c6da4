/*
 * Managed proxy for the Java class RealErrorReporter, which implements the ErrorReporter
 * interface. The public constructor creates the Java object from an analytics request executor and
 * a request factory, while the internal constructor wraps an existing Java reference. Report and
 * ReportFraudDetectionError pass their arguments as JNI handles and dispatch to the Java
 * implementation through _members, which identifies each method by its name joined with its JNI
 * signature. The public constructor and both methods keep their managed arguments reachable until
 * the Java call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/class[@name='RealErrorReporter']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/analytics/RealErrorReporter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class RealErrorReporter : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter {

		/// <summary>
		/// JNI handle of the Java RealErrorReporter class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The interface support in Java.Interop requires unreferenced code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The interface support in Java.Interop requires dynamic code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		internal RealErrorReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/class[@name='RealErrorReporter']/constructor[@name='RealErrorReporter' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[2][@type='com.stripe.android.core.networking.AnalyticsRequestFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/networking/AnalyticsRequestFactory;)V", "")]
		public unsafe RealErrorReporter (global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor analyticsRequestExecutor, global::Com.Stripe.Android.Core.Networking.AnalyticsRequestFactory analyticsRequestFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// After the base call with IntPtr.Zero, the handle is zero unless a Java peer is
			// already attached; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference. A non-null one must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestFactory).Handle);
				// StartCreateInstance allocates the Java object for this managed type, SetHandle
				// binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/networking/AnalyticsRequestFactory;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/networking/AnalyticsRequestFactory;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor has returned,
				// so their handles stay valid during the call.
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (analyticsRequestFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/class[@name='RealErrorReporter']/method[@name='report' and count(parameter)=3 and parameter[1][@type='com.stripe.android.payments.core.analytics.ErrorReporter.ErrorEvent'] and parameter[2][@type='com.stripe.android.core.exception.StripeException'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("report", "(Lcom/stripe/android/payments/core/analytics/ErrorReporter$ErrorEvent;Lcom/stripe/android/core/exception/StripeException;Ljava/util/Map;)V", "")]
		public unsafe void Report (global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter.IErrorEvent? errorEvent, global::Com.Stripe.Android.Core.Exception.StripeException? stripeException, global::System.Collections.Generic.IDictionary<string, string?>? additionalNonPiiParams)
		{
			// The dictionary is turned into a local Java Map reference up front, and the finally
			// deletes it whether or not the Java call throws.
			IntPtr native_additionalNonPiiParams = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (additionalNonPiiParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((errorEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorEvent).Handle);
				// The exception derives from Throwable, so its handle is taken through that cast;
				// a null exception becomes a null Java reference.
				__args [1] = new JniArgumentValue ((stripeException == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) stripeException).Handle);
				__args [2] = new JniArgumentValue (native_additionalNonPiiParams);
				// Dispatched as an abstract (virtual) call, so the Java object's own report
				// implementation runs; the lookup key joins the Java method name and its JNI
				// signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("report.(Lcom/stripe/android/payments/core/analytics/ErrorReporter$ErrorEvent;Lcom/stripe/android/core/exception/StripeException;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_additionalNonPiiParams);
				// Only non-null arguments have wrappers that need to stay reachable past the call.
				if (errorEvent != null) {
					global::System.GC.KeepAlive (errorEvent);
				}

				if (stripeException != null) {
					global::System.GC.KeepAlive (stripeException);
				}

				if (additionalNonPiiParams != null) {
					global::System.GC.KeepAlive (additionalNonPiiParams);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/class[@name='RealErrorReporter']/method[@name='reportFraudDetectionError' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.exception.StripeException']]"
		[global::Android.Runtime.Register ("reportFraudDetectionError", "(Lcom/stripe/android/core/exception/StripeException;)V", "")]
		public unsafe void ReportFraudDetectionError (global::Com.Stripe.Android.Core.Exception.StripeException? error)
		{
			// Follows the same pattern as Report, with one argument and no temporary map reference
			// to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("reportFraudDetectionError.(Lcom/stripe/android/core/exception/StripeException;)V", this, __args);
			} finally {
				if (error != null) {
					global::System.GC.KeepAlive (error);
				}
			}
		}

		/// <summary>
		/// Peer metadata for the Java RealErrorReporter class; its method tables resolve the
		/// name.signature keys used above and cache the lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/analytics/RealErrorReporter", typeof (RealErrorReporter));
	}
}
