/*
 * Wraps a Java fraud detection error reporter so managed code can pass a StripeException to its
 * report method through JNI. A static callback carries calls from Java into a managed
 * implementation. The constructor validates the handle and pins the object's runtime class in a
 * global reference used for method lookup, and Dispose frees it. The method ID and callback
 * delegate are cached after first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Frauddetection {

	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionErrorReporter", DoNotGenerateAcw=true)]
	internal partial class IFraudDetectionErrorReporterInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionErrorReporter {
		/// <summary>
		/// Keyed by the reporter interface name; java_class_ref reads the interface class from it
		/// for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/frauddetection/FraudDetectionErrorReporter", typeof (IFraudDetectionErrorReporterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionErrorReporter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionErrorReporter> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual class when the handle's object does not
		/// implement the reporter interface; runs before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.frauddetection.FraudDetectionErrorReporter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once, because the field is zeroed right
		/// after.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFraudDetectionErrorReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one and frees the local, so it is not
			// tied to the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the report callback, created on first request; the void marshal type with
		/// one reference argument matches the Java signature.
		/// </summary>
		static Delegate? cb_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_;
#pragma warning disable 0169
		static Delegate GetReportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_Handler ()
		{
			if (cb_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ == null)
				cb_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_);
			return cb_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_;
		}

		/// <summary>
		/// Wraps receiver and exception handles without taking ownership and forwards the exception
		/// to ReportFraudDetectionError.
		/// </summary>
		static void n_ReportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Exception.StripeException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.ReportFraudDetectionError (error!);
		}
#pragma warning restore 0169

		IntPtr id_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_;
		public unsafe void ReportFraudDetectionError (global::Com.Stripe.Android.Core.Exception.StripeException? error)
		{
			// Method ID resolved once against class_ref and cached.
			if (id_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ == IntPtr.Zero)
				id_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_ = JNIEnv.GetMethodID (class_ref, "reportFraudDetectionError", "(Lcom/stripe/android/core/exception/StripeException;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception is passed by its own handle, or as a null reference when it is null.
			__args [0] = new JValue ((error == null) ? IntPtr.Zero : error.Handle);
			JNIEnv.CallVoidMethod (Handle, id_reportFraudDetectionError_Lcom_stripe_android_core_exception_StripeException_, __args);
		}

	}
}
