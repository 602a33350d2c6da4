/*
 * Wraps a Java object implementing the intent confirmation interceptor so managed code can call
 * its two intercept overloads, and routes Java calls on managed implementations back through
 * static callbacks. The overloads differ only in their second parameter, a PaymentMethod or a
 * PaymentMethodCreateParams, and each keeps its own callback delegate and its own per-instance
 * method ID. Both follow the Kotlin coroutine convention of a trailing Continuation and an Object
 * return. The constructor checks the handle against the interface and holds a global reference to
 * the object's runtime class for method lookups; Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	[global::Android.Runtime.Register ("com/stripe/android/IntentConfirmationInterceptor", DoNotGenerateAcw=true)]
	internal partial class IIntentConfirmationInterceptorInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.IIntentConfirmationInterceptor {
		/// <summary>
		/// Peer members keyed by the interface's JNI name; java_class_ref, derived from them,
		/// resolves to the interface class and serves only the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/IntentConfirmationInterceptor", typeof (IIntentConfirmationInterceptorInvoker));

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
		/// Global reference to the wrapped object's concrete class; both GetMethodID lookups run
		/// against it and ThresholdClass returns it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the interface type; it defers to the
		/// runtime's peer lookup with the given ownership transfer.
		/// </summary>
		public static new global::Com.Stripe.Android.IIntentConfirmationInterceptor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IIntentConfirmationInterceptor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated in the base() argument, so a handle whose object does not implement the
			// interface throws InvalidCastException before the base constructor takes the
			// reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.IntentConfirmationInterceptor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard plus the zeroing below mean a repeated Dispose finds zero and does not
			// delete the class reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIntentConfirmationInterceptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame,
			// so it is promoted to a global one in class_ref and the local copy is freed
			// immediately to keep local references from piling up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the PaymentMethod overload, created on first request and shared by all
		/// instances because it is static.
		/// </summary>
		static Delegate? cb_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetIntercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The cast picks a delegate type matching n_Intercept's shape (environment, receiver,
			// five reference arguments and a reference result), and CreateDelegate wraps it so
			// Java can invoke it.
			if (cb_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ == null)
				cb_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_);
			return cb_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point when Java calls intercept on an object backed by a managed implementation;
		/// Java keeps ownership of every incoming reference, so each is read with DoNotTransfer.
		/// </summary>
		static IntPtr n_Intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_paymentMethod, IntPtr native_shippingValues, IntPtr native_setupForFutureUsage, IntPtr native_p4)
		{
			// Resolves the Java receiver to the managed object that implements the interface.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IIntentConfirmationInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a managed string, and the Java reference itself
			// stays with the caller.
			var clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			var paymentMethod = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (native_paymentMethod, JniHandleOwnership.DoNotTransfer);
			var shippingValues = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.Shipping> (native_shippingValues, JniHandleOwnership.DoNotTransfer);
			var setupForFutureUsage = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.SetupFutureUsage> (native_setupForFutureUsage, JniHandleOwnership.DoNotTransfer);
			// p4 is the caller's Kotlin continuation, passed through to the implementation
			// unchanged.
			var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference handed back to
			// Java, which frees it once the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.Intercept (clientSecret!, paymentMethod!, shippingValues!, setupForFutureUsage!, p4!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for this overload; zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Managed-to-Java call. Under the Kotlin coroutine convention the returned object is
		/// either the result or the coroutine suspension marker, in which case the outcome arrives
		/// later through p4.
		/// </summary>
		public unsafe global::Java.Lang.Object? Intercept (string? clientSecret, global::Com.Stripe.Android.Model.PaymentMethod? paymentMethod, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.Shipping? shippingValues, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.SetupFutureUsage? setupForFutureUsage, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// Looked up on first call against class_ref using the full JNI signature, with nested
			// types written with $ as in ConfirmPaymentIntentParams$Shipping; the signature alone
			// tells this overload from the other.
			if (id_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "intercept", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod;Lcom/stripe/android/model/ConfirmPaymentIntentParams$Shipping;Lcom/stripe/android/model/ConfirmPaymentIntentParams$SetupFutureUsage;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The managed string becomes a new Java local reference owned by this method, which is
			// why the finally block must delete it.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
			// Five JNI argument slots on the stack, one per parameter in signature order; a null
			// wrapper is sent as a null reference.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_clientSecret);
			__args [1] = new JValue ((paymentMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
			__args [2] = new JValue ((shippingValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingValues).Handle);
			__args [3] = new JValue ((setupForFutureUsage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupForFutureUsage).Handle);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// CallObjectMethod hands back a local reference, and TransferLocalRef lets the
			// returned wrapper take it over, so no separate delete is needed.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethod_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Runs even when the Java call throws, so the string reference is released on failure
			// too.
			JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		/// <summary>
		/// Delegate for the PaymentMethodCreateParams overload; it reuses the same marshal delegate
		/// type because the native shape is identical.
		/// </summary>
		static Delegate? cb_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetIntercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ == null)
				cb_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_);
			return cb_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same flow as the PaymentMethod callback, except the second argument is read as
		/// PaymentMethodCreateParams, which selects the matching managed overload.
		/// </summary>
		static IntPtr n_Intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_paymentMethodCreateParams, IntPtr native_shippingValues, IntPtr native_setupForFutureUsage, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IIntentConfirmationInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			var paymentMethodCreateParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (native_paymentMethodCreateParams, JniHandleOwnership.DoNotTransfer);
			var shippingValues = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.Shipping> (native_shippingValues, JniHandleOwnership.DoNotTransfer);
			var setupForFutureUsage = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.SetupFutureUsage> (native_setupForFutureUsage, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intercept (clientSecret!, paymentMethodCreateParams!, shippingValues!, setupForFutureUsage!, p4!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate method ID cache, since the two overloads have distinct JNI signatures and
		/// therefore distinct IDs.
		/// </summary>
		IntPtr id_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Intercept (string? clientSecret, global::Com.Stripe.Android.Model.PaymentMethodCreateParams? paymentMethodCreateParams, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.Shipping? shippingValues, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams.SetupFutureUsage? setupForFutureUsage, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// The lookup string differs from the other overload only in its second parameter type.
			if (id_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "intercept", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/model/ConfirmPaymentIntentParams$Shipping;Lcom/stripe/android/model/ConfirmPaymentIntentParams$SetupFutureUsage;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Same ownership rule as the first overload: this local string reference is freed in
			// the finally block.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_clientSecret);
			__args [1] = new JValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCreateParams).Handle);
			__args [2] = new JValue ((shippingValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingValues).Handle);
			__args [3] = new JValue ((setupForFutureUsage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupForFutureUsage).Handle);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_intercept_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Shipping_Lcom_stripe_android_model_ConfirmPaymentIntentParams_SetupFutureUsage_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}
	}
}
