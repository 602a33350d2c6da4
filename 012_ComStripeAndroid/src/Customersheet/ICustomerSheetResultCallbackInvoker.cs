/*
 * Lets C# invoke a Java CustomerSheetResultCallback and lets Java invoke a C# one, with the same
 * peer plumbing as the other invokers. Construction validates the handle against the interface
 * class, then stores a global reference to the object's own class for method lookups.
 * OnCustomerSheetResult is a void call that returns nothing. The native entry point finds the
 * managed target and result, then forwards to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheetResultCallback", DoNotGenerateAcw=true)]
	internal partial class ICustomerSheetResultCallbackInvoker : global::Java.Lang.Object, ICustomerSheetResultCallback {
		/// <summary>
		/// Shared by all instances; java_class_ref reads the interface class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheetResultCallback", typeof (ICustomerSheetResultCallbackInvoker));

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
		/// The global class reference released in Dispose; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static ICustomerSheetResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomerSheetResultCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming both types, when the object does not implement
		/// CustomerSheetResultCallback, before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.customersheet.CustomerSheetResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomerSheetResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a frame-bound local reference; it is made global so later
			// method lookups still work, then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created lazily on first use and cached in the static field above.
		/// </summary>
		static Delegate GetOnCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_Handler ()
		{
			if (cb_onCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_ == null)
				cb_onCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_));
			return cb_onCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_;
		}

		/// <summary>
		/// Called from Java; neither handle is owned here (DoNotTransfer), and since the Java
		/// method returns void, nothing goes back.
		/// </summary>
		static void n_OnCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<ICustomerSheetResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Customersheet.CustomerSheetResult result = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.CustomerSheetResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCustomerSheetResult (result);
		}
#pragma warning restore 0169

		IntPtr id_onCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_;
		public unsafe void OnCustomerSheetResult (global::Com.Stripe.Android.Customersheet.CustomerSheetResult? result)
		{
			// Method ID looked up once per instance on the runtime class, then reused.
			if (id_onCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_ == IntPtr.Zero)
				id_onCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_ = JNIEnv.GetMethodID (class_ref, "onCustomerSheetResult", "(Lcom/stripe/android/customersheet/CustomerSheetResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is sent as a zero handle, i.e. Java null.
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCustomerSheetResult_Lcom_stripe_android_customersheet_CustomerSheetResult_, __args);
		}
	}
}
