/*
 * Lets C# call a Java PaymentOptionCallback and lets Java call a C# implementation of it. A single
 * void method, OnPaymentOption, carries a PaymentOption peer, or null, across. The constructor
 * checks the Java type and holds a global reference to the runtime class for method lookups, which
 * Dispose releases. The static handler is the path for calls coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentOptionCallback", DoNotGenerateAcw=true)]
	internal partial class IPaymentOptionCallbackInvoker : global::Java.Lang.Object, IPaymentOptionCallback {
		/// <summary>
		/// The threshold and JniPeerMembers overrides, along with java_class_ref, resolve through
		/// this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentOptionCallback", typeof (IPaymentOptionCallbackInvoker));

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
		/// Released in Dispose; zero after that, so a repeat Dispose skips the delete.
		/// </summary>
		IntPtr class_ref;

		public static IPaymentOptionCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentOptionCallback> (handle, transfer);
		}

		/// <summary>
		/// Compares the handle against the interface class before the wrapper is built, throwing
		/// InvalidCastException on a mismatch.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.PaymentOptionCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentOptionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the frame-bound local class reference to a global one and frees the local
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached for every later request.
		/// </summary>
		static Delegate GetOnPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_Handler ()
		{
			if (cb_onPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_ == null)
				cb_onPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_));
			return cb_onPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_;
		}

		/// <summary>
		/// Java-to-C# path: finds the managed callback and the payment option peer without taking
		/// their references, then forwards the call with no return value.
		/// </summary>
		static void n_OnPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentOption)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentOptionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Paymentsheet.Model.PaymentOption paymentOption = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Model.PaymentOption> (native_paymentOption, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentOption (paymentOption);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; zero until the first OnPaymentOption call looks it up on class_ref.
		/// </summary>
		IntPtr id_onPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_;
		public unsafe void OnPaymentOption (global::Com.Stripe.Android.Paymentsheet.Model.PaymentOption? paymentOption)
		{
			if (id_onPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_ == IntPtr.Zero)
				id_onPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_ = JNIEnv.GetMethodID (class_ref, "onPaymentOption", "(Lcom/stripe/android/paymentsheet/model/PaymentOption;)V");
			JValue* __args = stackalloc JValue [1];
			// A null paymentOption is sent as a zero handle, Java null.
			__args [0] = new JValue ((paymentOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOption).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentOption_Lcom_stripe_android_paymentsheet_model_PaymentOption_, __args);
		}
	}
}
