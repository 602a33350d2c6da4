/*
 * Lets managed code call a Java PaymentLauncher object through JNI, and lets Java call back into a
 * managed implementation of the same interface. The constructor checks the handle's type and keeps
 * a global reference to the object's runtime class. The four outgoing methods use that class to
 * look up their JNI method IDs on first use, pack their arguments into a stack-allocated JValue
 * array, and make a void call. In the other direction, each static handler builds a delegate once
 * and caches it. That delegate turns raw JNI handles back into managed objects and forwards the
 * call to the managed peer.
 */
using AndroidX.Activity.Result;
using Com.Stripe.Android.Model;
using Kotlin.Jvm.Functions;
using System;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Android.Payments.Paymentlauncher {
	[Register("com/stripe/android/payments/paymentlauncher/PaymentLauncher", DoNotGenerateAcw = true)]
	internal class IPaymentLauncherInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every GetMethodID lookup in this class resolves against it, and
		/// ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static, so every instance shares one delegate; it stays null until the handler below is
		/// first requested.
		/// </summary>
		static Delegate? cb_confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java invokes for confirm with payment-intent params, creating the
		/// delegate on the first request and reusing it after that. The local function rebuilds the
		/// managed peer and the argument with DoNotTransfer, because Java keeps ownership of both
		/// handles during the call.
		/// </summary>
		static Delegate GetConfirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Handler ()
		{
			if (cb_confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_ == null)
				cb_confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_);
			return cb_confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_;

			static void n_Confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
			{
				global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument arrives as a null managed reference and is passed on
				// unchanged.
				global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams> (native__params, JniHandleOwnership.DoNotTransfer);
				__this.Confirm (@params);
			}
		}

		/// <summary>
		/// Cached JNI method ID, per instance; it stays IntPtr.Zero until the first call to the
		/// matching Confirm overload.
		/// </summary>
		IntPtr id_confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_;
		static Delegate? cb_confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_;
		/// <summary>
		/// Same pattern as the payment handler, but it rebuilds ConfirmSetupIntentParams, so C#
		/// overload resolution routes the call to the setup-intent Confirm.
		/// </summary>
		static Delegate GetConfirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_Handler ()
		{
			if (cb_confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_ == null)
				cb_confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_);
			return cb_confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_;

			static void n_Confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
			{
				global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConfirmSetupIntentParams> (native__params, JniHandleOwnership.DoNotTransfer);
				__this.Confirm (@params);
			}
		}

		IntPtr id_confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_;

		static Delegate? cb_handleNextActionForPaymentIntent_Ljava_lang_String_;
		static Delegate GetHandleNextActionForPaymentIntent_Ljava_lang_String_Handler ()
		{
			if (cb_handleNextActionForPaymentIntent_Ljava_lang_String_ == null)
				cb_handleNextActionForPaymentIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleNextActionForPaymentIntent_Ljava_lang_String_);
			return cb_handleNextActionForPaymentIntent_Ljava_lang_String_;

			static void n_HandleNextActionForPaymentIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret)
			{
				global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// caller's handle.
				string? clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
				__this.HandleNextActionForPaymentIntent (clientSecret);
			}
		}

		IntPtr id_handleNextActionForPaymentIntent_Ljava_lang_String_;
		static Delegate? cb_handleNextActionForSetupIntent_Ljava_lang_String_;
		static Delegate GetHandleNextActionForSetupIntent_Ljava_lang_String_Handler ()
		{
			if (cb_handleNextActionForSetupIntent_Ljava_lang_String_ == null)
				cb_handleNextActionForSetupIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleNextActionForSetupIntent_Ljava_lang_String_);
			return cb_handleNextActionForSetupIntent_Ljava_lang_String_;

			static void n_HandleNextActionForSetupIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret)
			{
				global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
				__this.HandleNextActionForSetupIntent (clientSecret);
			}
		}

		IntPtr id_handleNextActionForSetupIntent_Ljava_lang_String_;
		/// <summary>
		/// Hides the inherited GetObject so callers get the handle wrapped as the interface type,
		/// with the ownership they specify.
		/// </summary>
		public static new global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (handle, transfer);
		}
		

		/// <summary>
		/// Handle of the Java interface class registered in _members, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface throws InvalidCastException before any wrapper state exists. The
		/// message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.android.payments.paymentlauncher.PaymentLauncher'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then sets it to zero, so a repeated Dispose does
		/// not delete it twice. This happens before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// clear ref
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gets a local reference to the object's class, promotes it to a global reference that can
		/// outlive this JNI frame, and then frees the local one.
		/// </summary>
		public IPaymentLauncherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IPaymentLauncherInvoker.Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		
		/// <summary>
		/// Looks the method up by name and full JNI signature, which separates this overload from
		/// the setup-intent one. A null argument is sent as IntPtr.Zero, which Java receives as
		/// null.
		/// </summary>
		public unsafe void Confirm (Com.Stripe.Android.Model.ConfirmPaymentIntentParams? @params)
		{
			if (id_confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_ == IntPtr.Zero)
				id_confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_ = JNIEnv.GetMethodID (class_ref, "confirm", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (Handle, id_confirm_Lcom_stripe_android_model_ConfirmPaymentIntentParams_, __args);
		}

		
		/// <summary>
		/// Same as the payment overload except for the parameter type in the JNI signature.
		/// </summary>
		public unsafe void Confirm (Com.Stripe.Android.Model.ConfirmSetupIntentParams? @params)
		{
			if (id_confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_ == IntPtr.Zero)
				id_confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_ = JNIEnv.GetMethodID (class_ref, "confirm", "(Lcom/stripe/android/model/ConfirmSetupIntentParams;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (Handle, id_confirm_Lcom_stripe_android_model_ConfirmSetupIntentParams_, __args);
		}

		
		/// <summary>
		/// The Java string is created as a local reference before the try block and deleted in
		/// finally. It is freed even if the Java call throws, and it does not build up in the JNI
		/// local-reference table.
		/// </summary>
		public unsafe void HandleNextActionForPaymentIntent (string? clientSecret)
		{
			if (id_handleNextActionForPaymentIntent_Ljava_lang_String_ == IntPtr.Zero)
				id_handleNextActionForPaymentIntent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleNextActionForPaymentIntent", "(Ljava/lang/String;)V");
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_clientSecret);
			JNIEnv.CallVoidMethod (Handle, id_handleNextActionForPaymentIntent_Ljava_lang_String_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		
		/// <summary>
		/// Same steps as HandleNextActionForPaymentIntent, but it targets
		/// handleNextActionForSetupIntent.
		/// </summary>
		public unsafe void HandleNextActionForSetupIntent (string? clientSecret)
		{
			if (id_handleNextActionForSetupIntent_Ljava_lang_String_ == IntPtr.Zero)
				id_handleNextActionForSetupIntent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleNextActionForSetupIntent", "(Ljava/lang/String;)V");
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_clientSecret);
			JNIEnv.CallVoidMethod (Handle, id_handleNextActionForSetupIntent_Ljava_lang_String_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		/// <summary>
		/// Binds the Java interface name to this managed type. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncher", typeof (IPaymentLauncherInvoker));

	}
}
