/*
 * Bridges the Java StripeRepository interface and the managed IStripeRepository interface in both
 * directions over JNI, for the create operations. The public methods turn their managed arguments
 * into JNI handles, with null becoming a null handle. They look up the Java method ID on class_ref
 * on first use and cache it, call the Java method, and wrap the returned reference as a
 * Java.Lang.Object. The static n_ methods run the other way: Java calls them with raw handles, and
 * they wrap those handles as managed objects without taking ownership, call the managed interface
 * method and return a fresh local reference. Each Get...Handler builds on first request, caches
 * and returns the delegate that routes such a Java call into its n_ method. Every Java method here
 * takes a Continuation last and returns Object, which is how Kotlin suspend functions appear to
 * Java, so the returned object is whatever the Java side yields rather than a typed result.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Networking {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']"
	internal partial class IStripeRepositoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Networking.IStripeRepository {
		/// <summary>
		/// Java calls into a managed IStripeRepository implementation through this method. The
		/// handles after jnienv are the receiver and then the three Java arguments, in the same
		/// order as the Java method's descriptor. The result must be a JNI local reference, because
		/// Java takes it as the method's return value.
		/// </summary>
		static IntPtr n_CreateFinancialConnectionsSessionForDeferredPayments_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_requestOptions, IntPtr native_p2)
		{
			// The receiver is looked up with the jnienv overload. DoNotTransfer leaves the
			// incoming references owned by the Java caller, so the wrappers made here must not
			// release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped as its managed type, and the generic type argument must
			// correspond to the Java parameter type named in the descriptor.
			var @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CreateFinancialConnectionsSessionForDeferredPaymentParams> (native__params, JniHandleOwnership.DoNotTransfer);
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			// The continuation is handed to the managed method as it is; this bridge neither
			// resumes nor inspects it.
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed return value into a new local reference that Java
			// receives as the return value. The null-forgiving operator assumes the receiver
			// handle always resolves to a managed object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.CreateFinancialConnectionsSessionForDeferredPayments (@params, requestOptions, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='createFinancialConnectionsSessionForDeferredPayments-0E7RQCE' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.CreateFinancialConnectionsSessionForDeferredPaymentParams'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object CreateFinancialConnectionsSessionForDeferredPayments (global::Com.Stripe.Android.Model.CreateFinancialConnectionsSessionForDeferredPaymentParams? @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// The method ID is looked up once, by exact Java name and descriptor, and then reused
			// from the field. If the name or descriptor does not match the Java class, the lookup
			// fails and no call can be made.
			if (id_createFinancialConnectionsSessionForDeferredPayments_x45_0E7RQCE_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createFinancialConnectionsSessionForDeferredPayments_x45_0E7RQCE_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createFinancialConnectionsSessionForDeferredPayments-0E7RQCE", "(Lcom/stripe/android/model/CreateFinancialConnectionsSessionForDeferredPaymentParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// There is one JValue slot per parameter in the descriptor. stackalloc keeps the slots
			// on the stack for this call only, which is why the method is unsafe and why the
			// pointer must not escape it.
			JValue* __args = stackalloc JValue [3];
			// A null argument becomes IntPtr.Zero, which Java sees as null. For example,
			// CreateFinancialConnectionsSessionForDeferredPayments(null, opts, cont) sends null in
			// slot 0 and the handles of opts and cont in slots 1 and 2.
			__args [0] = new JValue ((@params == null) ? IntPtr.Zero : @params.Handle);
			// Values typed as interfaces reach Handle through a cast to Java.Lang.Object. An
			// implementation that does not derive from it makes this cast throw
			// InvalidCastException before Java is called.
			__args [1] = new JValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the new wrapper, which then owns and releases it. The null-forgiving operator
			// assumes Java never returns null here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFinancialConnectionsSessionForDeferredPayments_x45_0E7RQCE_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Supplies the delegate that routes Java calls of
		/// createPaymentIntentFinancialConnectionsSession into the n_ method below.
		/// </summary>
		static Delegate GetCreatePaymentIntentFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The delegate is built on first request and kept in a static field. Every later
			// request gets the same instance, and the field keeps it reachable while Java may call
			// through it. The marshal delegate type matches the n_ method's six IntPtr parameters.
			if (cb_createPaymentIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createPaymentIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_CreatePaymentIntentFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_createPaymentIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The payment intent id arrives as a Java string handle and the other three arguments as
		/// object handles, in descriptor order after jnienv and the receiver.
		/// </summary>
		static IntPtr n_CreatePaymentIntentFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentIntentId, IntPtr native__params, IntPtr native_requestOptions, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking the reference,
			// which stays owned by the caller.
			var paymentIntentId = JNIEnv.GetString (native_paymentIntentId, JniHandleOwnership.DoNotTransfer);
			// The params argument is wrapped as the interface
			// ICreateFinancialConnectionsSessionParams, to match the declared parameter type of
			// the managed method.
			var @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ICreateFinancialConnectionsSessionParams> (native__params, JniHandleOwnership.DoNotTransfer);
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result, whatever the suspend call yields, goes back to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.CreatePaymentIntentFinancialConnectionsSession (paymentIntentId, @params, requestOptions, p3));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='createPaymentIntentFinancialConnectionsSession-BWLJW6A' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.model.CreateFinancialConnectionsSessionParams'] and parameter[3][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object CreatePaymentIntentFinancialConnectionsSession (string? paymentIntentId, global::Com.Stripe.Android.Model.ICreateFinancialConnectionsSessionParams? @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// The ID is resolved once with the four-parameter descriptor, String first, and reused
			// afterwards.
			if (id_createPaymentIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createPaymentIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createPaymentIntentFinancialConnectionsSession-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/model/CreateFinancialConnectionsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The managed string is copied into a new Java string whose local reference this
			// method owns. The object arguments are different: their handles stay owned by their
			// wrappers.
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			// try/finally makes sure the string reference is released even when the Java method
			// throws and the exception surfaces in managed code. Without it, each failing call
			// would leave a local reference behind in the current JNI frame.
			try {
				// Four slots, in descriptor order: string, params, options and continuation.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_paymentIntentId);
				__args [1] = new JValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The returned local reference is owned by the new wrapper. The string reference
				// in slot 0 is not, and is released in the finally block.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPaymentIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the call returns or throws, once Java has finished using the
				// argument.
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
			}
		}

		/// <summary>
		/// Supplies the delegate that routes Java calls of createPaymentMethod into
		/// n_CreatePaymentMethod, creating and caching it on first use. Its marshal type takes five
		/// IntPtr parameters: jnienv, the receiver and three arguments.
		/// </summary>
		static Delegate GetCreatePaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createPaymentMethod_x45_0E7RQCE_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createPaymentMethod_x45_0E7RQCE_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CreatePaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_createPaymentMethod_x45_0E7RQCE_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same shape as the deferred-payments callback: receiver, create params, options and
		/// continuation handles, none of which this method takes ownership of.
		/// </summary>
		static IntPtr n_CreatePaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodCreateParams, IntPtr native_options, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paymentMethodCreateParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (native_paymentMethodCreateParams, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed CreatePaymentMethod result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.CreatePaymentMethod (paymentMethodCreateParams, options, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='createPaymentMethod-0E7RQCE' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object CreatePaymentMethod (global::Com.Stripe.Android.Model.PaymentMethodCreateParams? paymentMethodCreateParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Looked up once by the name createPaymentMethod-0E7RQCE and its three-parameter
			// descriptor, both of which must match the Java class exactly.
			if (id_createPaymentMethod_x45_0E7RQCE_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createPaymentMethod_x45_0E7RQCE_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createPaymentMethod-0E7RQCE", "(Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [3];
			// PaymentMethodCreateParams is a class wrapper, so its Handle is read without a cast.
			// A null argument still becomes IntPtr.Zero.
			__args [0] = new JValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : paymentMethodCreateParams.Handle);
			__args [1] = new JValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java result is wrapped, and the wrapper takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPaymentMethod_x45_0E7RQCE_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for createRadarSession. That method has only two Java arguments, so
		/// its marshal delegate takes four IntPtr parameters.
		/// </summary>
		static Delegate GetCreateRadarSession_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createRadarSession_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createRadarSession_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateRadarSession_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_createRadarSession_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Only the options and continuation handles follow the receiver. Both are wrapped without
		/// taking ownership, and the result is returned as a local reference like in the other
		/// callbacks.
		/// </summary>
		static IntPtr n_CreateRadarSession_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestOptions, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed implementation's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.CreateRadarSession (requestOptions, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='createRadarSession-gIAlu-s' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object CreateRadarSession (global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Resolved once with the two-parameter descriptor and reused afterwards.
			if (id_createRadarSession_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createRadarSession_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createRadarSession-gIAlu-s", "(Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two slots: options in slot 0 and the continuation in slot 1. A null for either is
			// passed to Java as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned reference is owned by the wrapper created here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createRadarSession_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for createSetupIntentFinancialConnectionsSession, which has the same
		/// shape as the payment-intent handler and six IntPtr parameters.
		/// </summary>
		static Delegate GetCreateSetupIntentFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createSetupIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createSetupIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_CreateSetupIntentFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_createSetupIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Mirrors the payment-intent callback, with a setup intent id string as the first Java
		/// argument.
		/// </summary>
		static IntPtr n_CreateSetupIntentFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setupIntentId, IntPtr native__params, IntPtr native_requestOptions, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The setup intent id is copied into a managed string, and the Java reference stays
			// with the caller.
			var setupIntentId = JNIEnv.GetString (native_setupIntentId, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ICreateFinancialConnectionsSessionParams> (native__params, JniHandleOwnership.DoNotTransfer);
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.CreateSetupIntentFinancialConnectionsSession (setupIntentId, @params, requestOptions, p3));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='createSetupIntentFinancialConnectionsSession-BWLJW6A' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.model.CreateFinancialConnectionsSessionParams'] and parameter[3][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object CreateSetupIntentFinancialConnectionsSession (string? setupIntentId, global::Com.Stripe.Android.Model.ICreateFinancialConnectionsSessionParams? @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Looked up once with the four-parameter descriptor that starts with String.
			if (id_createSetupIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createSetupIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createSetupIntentFinancialConnectionsSession-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/model/CreateFinancialConnectionsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Creates a new Java string local reference owned by this method and released in the
			// finally block.
			IntPtr native_setupIntentId = JNIEnv.NewString (setupIntentId);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_setupIntentId);
				__args [1] = new JValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JValue ((requestOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Slot 0 holds the string reference created above. The result is wrapped together
				// with its own local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSetupIntentFinancialConnectionsSession_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_model_CreateFinancialConnectionsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the string reference on both normal return and exception, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_setupIntentId);
			}
		}

		/// <summary>
		/// Caches the delegate for createSource, with five IntPtr parameters for jnienv, the
		/// receiver and three arguments.
		/// </summary>
		static Delegate GetCreateSource_Lcom_stripe_android_model_SourceParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createSource_x45_0E7RQCE_Lcom_stripe_android_model_SourceParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createSource_x45_0E7RQCE_Lcom_stripe_android_model_SourceParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CreateSource_Lcom_stripe_android_model_SourceParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_createSource_x45_0E7RQCE_Lcom_stripe_android_model_SourceParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the source params, options and continuation handles without taking ownership and
		/// forwards them to the managed CreateSource.
		/// </summary>
		static IntPtr n_CreateSource_Lcom_stripe_android_model_SourceParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceParams, IntPtr native_options, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sourceParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SourceParams> (native_sourceParams, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.CreateSource (sourceParams, options, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='createSource-0E7RQCE' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.SourceParams'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object CreateSource (global::Com.Stripe.Android.Model.SourceParams? sourceParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Resolved once with the three-parameter createSource descriptor and reused
			// afterwards.
			if (id_createSource_x45_0E7RQCE_Lcom_stripe_android_model_SourceParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createSource_x45_0E7RQCE_Lcom_stripe_android_model_SourceParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createSource-0E7RQCE", "(Lcom/stripe/android/model/SourceParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three slots, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			// SourceParams is a class wrapper whose Handle is read without a cast. A null argument
			// becomes a Java null.
			__args [0] = new JValue ((sourceParams == null) ? IntPtr.Zero : sourceParams.Handle);
			__args [1] = new JValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java result is wrapped, and the wrapper owns its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSource_x45_0E7RQCE_Lcom_stripe_android_model_SourceParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate that routes Java calls of createToken into n_CreateToken, with five
		/// IntPtr parameters.
		/// </summary>
		static Delegate GetCreateToken_Lcom_stripe_android_model_TokenParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createToken_x45_0E7RQCE_Lcom_stripe_android_model_TokenParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createToken_x45_0E7RQCE_Lcom_stripe_android_model_TokenParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CreateToken_Lcom_stripe_android_model_TokenParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_createToken_x45_0E7RQCE_Lcom_stripe_android_model_TokenParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the token params, options and continuation as managed objects without taking their
		/// references, then calls the managed CreateToken.
		/// </summary>
		static IntPtr n_CreateToken_Lcom_stripe_android_model_TokenParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenParams, IntPtr native_options, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tokenParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.TokenParams> (native_tokenParams, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.CreateToken (tokenParams, options, p2));
			return __ret;
		}
	}
}
