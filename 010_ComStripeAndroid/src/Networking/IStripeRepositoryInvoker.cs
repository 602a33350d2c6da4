/*
 * Bridges a Java object that implements the Stripe repository interface to managed code over JNI,
 * in both directions. Each public method resolves and caches a Java method ID on first use and
 * converts managed strings and collections into new JNI local references. It packs those, together
 * with the handles of already-wrapped objects, into a stack array in the Java parameter order,
 * calls the Java method, and deletes the references it created in a finally block. Each static
 * Get...Handler method lazily builds and caches a delegate over its matching n_ method, which is
 * the reverse path: it wraps incoming handles as managed values, calls the interface method on the
 * managed object behind the Java receiver, and returns the result as a new local reference. Most
 * calls carry a Kotlin continuation as their last argument and return an untyped Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Com.Stripe.Android.Model;
using Com.Stripe.Android.Networking;
using Kotlin.Coroutines;

namespace Com.Stripe.Android.Networking
{
	internal partial class IStripeRepositoryInvoker : Java.Lang.Object, IStripeRepository {
		/// <summary>
		/// Calls the Java addCustomerSource method with seven arguments. The four strings become
		/// Java strings and the usage tokens become a java.util.Set, while the request options and
		/// the continuation are passed by the handles their wrappers already hold, so a null for
		/// either reaches Java as a null reference. The result comes back as a plain Java object,
		/// so callers must cast or inspect it themselves.
		/// </summary>
		public unsafe Java.Lang.Object? AddCustomerSource (string? customerId, string? publishableKey, global::System.Collections.Generic.ICollection<string>? productUsageTokens, string? sourceId, string? sourceType, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p6)
		{
			// The method ID is looked up only once and then reused from the field. The name must
			// include the part after the hyphen exactly as it appears in the JVM, and the
			// descriptor must match the Java parameter and return types, or GetMethodID will not
			// find the method.
			if (id_addCustomerSource_x45_bMdYcbs_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_addCustomerSource_x45_bMdYcbs_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "addCustomerSource-bMdYcbs", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Each of these conversions creates a new local reference that this method owns, which
			// is why every one of them is released in the finally block below.
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			// The ICollection is marshalled as a java.util.Set because that is the type the
			// descriptor declares for this argument.
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_sourceType = JNIEnv.NewString (sourceType);
			// From here on the finally block guarantees that the local references are freed even
			// when the Java call throws.
			try {
			// Seven slots, one per Java parameter, filled in descriptor order; putting an argument
			// in the wrong slot would hand Java a value of the wrong type.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_customerId);
			__args [1] = new JValue (native_publishableKey);
			__args [2] = new JValue (native_productUsageTokens);
			__args [3] = new JValue (native_sourceId);
			__args [4] = new JValue (native_sourceType);
			// The options and continuation handles are borrowed from live managed wrappers rather
			// than created here, so they are deliberately absent from the finally block; deleting
			// them would leave those wrappers holding dead references.
			__args [5] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			// TransferLocalRef hands the returned local reference to the new wrapper, so it must
			// not be deleted here as well; a null return from Java gives a null result.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addCustomerSource_x45_bMdYcbs_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// Only references created in this method are deleted. The JNI local reference table
			// has a limited size, so leaving these behind in a long-lived native frame could
			// eventually overflow it.
			JNIEnv.DeleteLocalRef (native_customerId);
			JNIEnv.DeleteLocalRef (native_publishableKey);
			JNIEnv.DeleteLocalRef (native_productUsageTokens);
			JNIEnv.DeleteLocalRef (native_sourceId);
			JNIEnv.DeleteLocalRef (native_sourceType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime binds to the Java callback for attaching a
		/// Financial Connections session to a payment intent. It is created on the first request
		/// and then kept in a static field, so every later request reuses the same delegate, and
		/// the field keeps it alive while native code may still call it.
		/// </summary>
		static Delegate GetAttachFinancialConnectionsSessionToPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The cast to the marshal delegate type fixes the native signature: two pointers for
			// the environment and receiver, six object handles, and a handle as the result, which
			// must line up with the parameters of the n_ method below.
			if (cb_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_AttachFinancialConnectionsSessionToPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_);
			return cb_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. It receives the JNI environment, the
		/// receiver and six raw handles, turns them into managed values without taking ownership,
		/// and forwards them to the managed implementation of the interface.
		/// </summary>
		static IntPtr n_AttachFinancialConnectionsSessionToPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_paymentIntentId, IntPtr native_financialConnectionsSessionId, IntPtr native_requestOptions, IntPtr native_expandFields, IntPtr native_p5)
		{
			// DoNotTransfer is used throughout because Java still owns these references for the
			// length of the call. The null-forgiving operators only silence compiler warnings and
			// check nothing at run time.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer)!;
			var paymentIntentId = JNIEnv.GetString (native_paymentIntentId, JniHandleOwnership.DoNotTransfer)!;
			var financialConnectionsSessionId = JNIEnv.GetString (native_financialConnectionsSessionId, JniHandleOwnership.DoNotTransfer)!;
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			// The expand fields arrive as a java.util.List and are exposed as the string list type
			// that the interface method expects.
			var expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, JniHandleOwnership.DoNotTransfer)!;
			var p5 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.AttachFinancialConnectionsSessionToPaymentIntent (clientSecret, paymentIntentId, financialConnectionsSessionId, requestOptions, expandFields, p5);
			// A new local reference is returned, and the Java caller owns it once this method
			// returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same marshalling as AddCustomerSource, with three strings and a list. The
		/// expand fields go out as a java.util.List, so their order is kept.
		/// </summary>
		public unsafe Java.Lang.Object? AttachFinancialConnectionsSessionToPaymentIntent (string? clientSecret, string? paymentIntentId, string? financialConnectionsSessionId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? p5)
		{
			// The Java name carries the same suffix and descriptor as the setup intent variant, so
			// only the name part before the hyphen tells the two apart.
			if (id_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "attachFinancialConnectionsSessionToPaymentIntent-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three strings and one list are converted here, and these four are exactly the
			// references freed in the finally block.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			IntPtr native_financialConnectionsSessionId = JNIEnv.NewString (financialConnectionsSessionId);
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
			// Six slots in Java parameter order: three strings, options, list, continuation.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_clientSecret);
			__args [1] = new JValue (native_paymentIntentId);
			__args [2] = new JValue (native_financialConnectionsSessionId);
			// A null options object is passed to Java as a null reference rather than raising an
			// error on the managed side.
			__args [3] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [4] = new JValue (native_expandFields);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// The returned local reference becomes owned by the wrapper, as in the other calls.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_attachFinancialConnectionsSessionToPaymentIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// The options and continuation handles are not released because this method did not
			// create them.
			JNIEnv.DeleteLocalRef (native_clientSecret);
			JNIEnv.DeleteLocalRef (native_paymentIntentId);
			JNIEnv.DeleteLocalRef (native_financialConnectionsSessionId);
			JNIEnv.DeleteLocalRef (native_expandFields);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setup intent callback; it is cached in its own field, separate from the
		/// payment intent one, so each Java method stays bound to its own n_ method.
		/// </summary>
		static Delegate GetAttachFinancialConnectionsSessionToSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_AttachFinancialConnectionsSessionToSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_);
			return cb_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Mirrors the payment intent callback: the second string is a setup intent ID, and the
		/// arguments are forwarded in the same order to the managed implementation.
		/// </summary>
		static IntPtr n_AttachFinancialConnectionsSessionToSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_setupIntentId, IntPtr native_financialConnectionsSessionId, IntPtr native_requestOptions, IntPtr native_expandFields, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer)!;
			var setupIntentId = JNIEnv.GetString (native_setupIntentId, JniHandleOwnership.DoNotTransfer)!;
			var financialConnectionsSessionId = JNIEnv.GetString (native_financialConnectionsSessionId, JniHandleOwnership.DoNotTransfer)!;
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			var expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, JniHandleOwnership.DoNotTransfer)!;
			var p5 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// The interface call receives the arguments exactly in the order Java sent them, so
			// the parameter order of the managed method must not drift from the Java one.
			global::Java.Lang.Object __ret = __this.AttachFinancialConnectionsSessionToSetupIntent (clientSecret, setupIntentId, financialConnectionsSessionId, requestOptions, expandFields, p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The same descriptor as the payment intent call is used, but a separate cached method ID
		/// is needed because the Java method name differs.
		/// </summary>
		public unsafe Java.Lang.Object? AttachFinancialConnectionsSessionToSetupIntent (string? clientSecret, string? setupIntentId, string? financialConnectionsSessionId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? p5)
		{
			if (id_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "attachFinancialConnectionsSessionToSetupIntent-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Each string and the list gets a new local reference, and each is released in the
			// finally block.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_setupIntentId = JNIEnv.NewString (setupIntentId);
			IntPtr native_financialConnectionsSessionId = JNIEnv.NewString (financialConnectionsSessionId);
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
			// Six slots again: the setup intent ID sits in the second slot, where the payment
			// intent variant puts its intent ID.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_clientSecret);
			__args [1] = new JValue (native_setupIntentId);
			__args [2] = new JValue (native_financialConnectionsSessionId);
			__args [3] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [4] = new JValue (native_expandFields);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// Dispatches on this object's Java handle, so the wrapper must still hold a live
			// handle when the call is made.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_attachFinancialConnectionsSessionToSetupIntent_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			JNIEnv.DeleteLocalRef (native_clientSecret);
			JNIEnv.DeleteLocalRef (native_setupIntentId);
			JNIEnv.DeleteLocalRef (native_financialConnectionsSessionId);
			JNIEnv.DeleteLocalRef (native_expandFields);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the hCaptcha callback. It takes five handles rather than six, so it uses a
		/// different marshal delegate type from the two callbacks above; binding it to the wrong
		/// type would misread the arguments.
		/// </summary>
		static Delegate GetAttachHCaptchaToRadarSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_attachHCaptchaToRadarSession_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_attachHCaptchaToRadarSession_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_AttachHCaptchaToRadarSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_attachHCaptchaToRadarSession_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the three incoming strings, the options and the continuation, then forwards them
		/// to the managed implementation; the result is handed back as a new local reference.
		/// </summary>
		static IntPtr n_AttachHCaptchaToRadarSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_radarSessionToken, IntPtr native_hcaptchaToken, IntPtr native_hcaptchaEKey, IntPtr native_requestOptions, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var radarSessionToken = JNIEnv.GetString (native_radarSessionToken, JniHandleOwnership.DoNotTransfer)!;
			var hcaptchaToken = JNIEnv.GetString (native_hcaptchaToken, JniHandleOwnership.DoNotTransfer)!;
			var hcaptchaEKey = JNIEnv.GetString (native_hcaptchaEKey, JniHandleOwnership.DoNotTransfer)!;
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned untyped, and Java receives whatever object the
			// implementation produces.
			global::Java.Lang.Object __ret = __this.AttachHCaptchaToRadarSession (radarSessionToken, hcaptchaToken, hcaptchaEKey, requestOptions, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes three strings plus options and a continuation. With no collections involved, only
		/// the three strings need new references, so only those three are released.
		/// </summary>
		public unsafe Java.Lang.Object? AttachHCaptchaToRadarSession (string? radarSessionToken, string? hcaptchaToken, string? hcaptchaEKey, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_attachHCaptchaToRadarSession_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_attachHCaptchaToRadarSession_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "attachHCaptchaToRadarSession-yxL6bBk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The hCaptcha key string is converted in the same way as the two tokens, so all three
			// follow the same ownership rule.
			IntPtr native_radarSessionToken = JNIEnv.NewString (radarSessionToken);
			IntPtr native_hcaptchaToken = JNIEnv.NewString (hcaptchaToken);
			IntPtr native_hcaptchaEKey = JNIEnv.NewString (hcaptchaEKey);
			try {
			// Five slots: three strings, then the borrowed options and continuation handles.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_radarSessionToken);
			__args [1] = new JValue (native_hcaptchaToken);
			__args [2] = new JValue (native_hcaptchaEKey);
			__args [3] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// As elsewhere, the result wrapper takes ownership of the returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_attachHCaptchaToRadarSession_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// Releases only the three strings created above.
			JNIEnv.DeleteLocalRef (native_radarSessionToken);
			JNIEnv.DeleteLocalRef (native_hcaptchaToken);
			JNIEnv.DeleteLocalRef (native_hcaptchaEKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the callback that attaches a payment method. It uses the same five-handle
		/// delegate shape as the hCaptcha handler because both Java methods take five object
		/// arguments.
		/// </summary>
		static Delegate GetAttachPaymentMethod_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_attachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_attachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_AttachPaymentMethod_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_attachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts the customer ID, the usage token set, the payment method ID, the options and
		/// the continuation in Java parameter order before calling the managed implementation.
		/// </summary>
		static IntPtr n_AttachPaymentMethod_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId, IntPtr native_productUsageTokens, IntPtr native_paymentMethodId, IntPtr native_requestOptions, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer)!;
			// The usage tokens arrive as a java.util.Set and are exposed as a managed collection
			// of strings.
			var productUsageTokens = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer)!;
			var paymentMethodId = JNIEnv.GetString (native_paymentMethodId, JniHandleOwnership.DoNotTransfer)!;
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.AttachPaymentMethod (customerId, productUsageTokens, paymentMethodId, requestOptions, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Here the set sits between the two strings, matching the descriptor, so the slot order
		/// below differs from the string-first layout used in AddCustomerSource.
		/// </summary>
		public unsafe Java.Lang.Object? AttachPaymentMethod (string? customerId, global::System.Collections.Generic.ICollection<string>? productUsageTokens, string? paymentMethodId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_attachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_attachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "attachPaymentMethod-yxL6bBk", "(Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			// Set conversion creates a local reference in the same way the strings do, so it too
			// is released in the finally block.
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			try {
			// Five slots: customer ID, token set, payment method ID, options, continuation.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_customerId);
			__args [1] = new JValue (native_productUsageTokens);
			__args [2] = new JValue (native_paymentMethodId);
			__args [3] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The result wrapper takes ownership of the returned reference, so the finally block
			// leaves it alone.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_attachPaymentMethod_x45_yxL6bBk_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// Releases the two strings and the set; the borrowed handles stay untouched.
			JNIEnv.DeleteLocalRef (native_customerId);
			JNIEnv.DeleteLocalRef (native_productUsageTokens);
			JNIEnv.DeleteLocalRef (native_paymentMethodId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument user agent callback; its delegate takes the environment,
		/// the receiver and a single set handle, and returns a handle.
		/// </summary>
		static Delegate GetBuildPaymentUserAgent_Ljava_util_Set_Handler ()
		{
			if (cb_buildPaymentUserAgent_Ljava_util_Set_ == null)
				cb_buildPaymentUserAgent_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildPaymentUserAgent_Ljava_util_Set_);
			return cb_buildPaymentUserAgent_Ljava_util_Set_;
		}

		/// <summary>
		/// Unlike the other callbacks, this one returns a string, so the managed result is turned
		/// into a new Java string whose local reference passes to the Java caller.
		/// </summary>
		static IntPtr n_BuildPaymentUserAgent_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribution)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The attribution set is wrapped without taking ownership, since Java still holds the
			// reference.
			var attribution = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_attribution, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.BuildPaymentUserAgent (attribution);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only call here without a continuation: it runs synchronously and returns a string
		/// directly instead of an untyped object.
		/// </summary>
		public unsafe string? BuildPaymentUserAgent (global::System.Collections.Generic.ICollection<string>? attribution)
		{
			if (id_buildPaymentUserAgent_Ljava_util_Set_ == IntPtr.Zero)
				id_buildPaymentUserAgent_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "buildPaymentUserAgent", "(Ljava/util/Set;)Ljava/lang/String;");
			// The attribution collection is sent as a java.util.Set, matching the descriptor, and
			// creates the single local reference this method must free.
			IntPtr native_attribution = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (attribution);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_attribution);
			// GetString with TransferLocalRef reads the returned Java string into a managed one
			// and releases that local reference, so nothing else needs to free it.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_buildPaymentUserAgent_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// Only the attribution set reference is freed; the returned string reference was
			// already released by GetString above.
			JNIEnv.DeleteLocalRef (native_attribution);
			}
		}
	}
}
