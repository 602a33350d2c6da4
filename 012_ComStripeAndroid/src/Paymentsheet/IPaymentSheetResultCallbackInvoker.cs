/*
 * Wraps a Java object that implements the payment sheet result callback so managed code can call
 * it, and routes Java calls of onPaymentSheetResult to a managed implementation's
 * OnPaymentSheetResult. Construction first checks that the handle is an instance of the Java
 * interface, then keeps a global reference to the object's concrete class. ThresholdClass returns
 * that reference, and the outbound method ID lookup uses it. Dispose releases it. Inbound calls go
 * through a cached delegate to a static entry point that resolves both handles without taking
 * ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResultCallback", DoNotGenerateAcw=true)]
	internal partial class IPaymentSheetResultCallbackInvoker : global::Java.Lang.Object, IPaymentSheetResultCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetResultCallback", typeof (IPaymentSheetResultCallbackInvoker));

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
		/// Global reference to the wrapped object's own class, not the interface. It is set in the
		/// constructor and is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IPaymentSheetResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentSheetResultCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor stores the handle, so a handle that does
			// not implement the interface fails with InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.PaymentSheetResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below mean a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentSheetResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local slot is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_Handler ()
		{
			// The delegate is created on the first request and then reused from the static field,
			// which also keeps it from being collected.
			if (cb_onPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_ == null)
				cb_onPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_));
			return cb_onPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_;
		}

		static void n_OnPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentSheetResult)
		{
			// DoNotTransfer is used because both handles belong to the calling Java frame, and the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<IPaymentSheetResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Paymentsheet.PaymentSheetResult paymentSheetResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheetResult> (native_paymentSheetResult, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentSheetResult (paymentSheetResult);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_;
		public unsafe void OnPaymentSheetResult (global::Com.Stripe.Android.Paymentsheet.PaymentSheetResult? paymentSheetResult)
		{
			// The method ID is resolved against class_ref on the first call and cached in this
			// instance's field.
			if (id_onPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_ == IntPtr.Zero)
				id_onPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_ = JNIEnv.GetMethodID (class_ref, "onPaymentSheetResult", "(Lcom/stripe/android/paymentsheet/PaymentSheetResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is passed to Java as a null reference.
			__args [0] = new JValue ((paymentSheetResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentSheetResult).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentSheetResult_Lcom_stripe_android_paymentsheet_PaymentSheetResult_, __args);
		}
	}
}
