/*
 * Bridges a set of Kotlin suspend methods of the Java StripeRepository interface in both
 * directions. A managed call looks up its JNI method ID once and caches it. It then turns strings
 * and collections into temporary local references and packs every argument, with the Kotlin
 * Continuation last, into a stack JValue array. It calls the Java object behind Handle, wraps the
 * result and frees the temporaries in a finally block. Calls from Java enter static n_ callbacks,
 * each exposed through a handler method that builds and caches its delegate once. The cached IDs
 * and delegates are static, so every instance shares them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Android.Networking {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']"
	internal partial class IStripeRepositoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Networking.IStripeRepository {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='logOut-BWLJW6A' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object LogOut (string? consumerSessionClientSecret, string? consumerAccountPublishableKey, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// The method ID is resolved against class_ref only while the static field is still
			// IntPtr.Zero, so later calls skip the lookup. The name and JNI signature must match
			// the Java method exactly, including the hyphenated suffix, or GetMethodID finds
			// nothing. The return type is a plain Object, as the Kotlin suspend convention
			// requires.
			if (id_logOut_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_logOut_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "logOut-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Each string becomes a new JNI local reference that this method owns. Both references
			// are released in the finally block below, so they do not build up in the thread's
			// local reference table when LogOut runs many times from one native frame.
			var native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			var native_consumerAccountPublishableKey = JNIEnv.NewString (consumerAccountPublishableKey);
			try {
			// The four slots follow the order of the Java parameters, with the Continuation last.
			// Because the array lives on the stack, it needs no pinning or freeing and is gone
			// when the method returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_consumerSessionClientSecret);
			__args [1] = new JValue (native_consumerAccountPublishableKey);
			// Managed wrapper objects are passed by their own JNI handle, so no extra reference is
			// created for them and nothing needs deleting afterwards.
			__args [2] = new JValue (requestOptions);
			// The continuation is the hidden last argument of a Kotlin suspend function. The Java
			// call may return either the final value or a suspension marker, and the caller must
			// tell these apart.
			__args [3] = new JValue (p3);
			// TransferLocalRef hands the returned local reference to the wrapper, so the wrapper
			// owns it and there is no separate DeleteLocalRef for the result.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_logOut_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// These deletions run even if the Java call throws. Only the two strings created above
			// are freed, because requestOptions and p3 belong to the caller.
			JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
			JNIEnv.DeleteLocalRef (native_consumerAccountPublishableKey);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call into managed code for refreshPaymentIntent. It
		/// stays null until the handler method below is first asked for it.
		/// </summary>
		static Delegate? cb_refreshPaymentIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when the cache is empty, so later requests return the same
		/// instance. The cast fixes a native shape of two pointers (environment and target) plus
		/// three object handles, returning a handle, which matches the callback's parameters.
		/// </summary>
		static Delegate GetRefreshPaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_refreshPaymentIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_refreshPaymentIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RefreshPaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_refreshPaymentIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Runs when Java calls refreshPaymentIntent on a managed implementation. The incoming
		/// handles belong to the Java caller, so each is wrapped with DoNotTransfer and none is
		/// deleted here.
		/// </summary>
		static IntPtr n_RefreshPaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_options, IntPtr native_p2)
		{
			// Resolves the managed object that the Java this reference stands for, so the call
			// below reaches that object's implementation of the interface.
			global::Com.Stripe.Android.Networking.IStripeRepository? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into a managed string. The Java reference stays valid and owned
			// by the caller.
			string? clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the managed interface with the wrapped arguments in the same
			// order Java passed them.
			global::Java.Lang.Object? __ret = __this.RefreshPaymentIntent (clientSecret, options, p2);
			// Gives Java a fresh local reference to the result, which the JNI return path then
			// owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='refreshPaymentIntent-0E7RQCE' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RefreshPaymentIntent (string? clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Looked up once and cached for refreshPaymentIntent. The JNI signature lists one
			// string, an Options object and a Continuation.
			if (id_refreshPaymentIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_refreshPaymentIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "refreshPaymentIntent-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Only the secret needs a temporary Java string. The options and continuation already
			// have handles.
			var native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
			// Three slots, in the order of the Java parameters: secret, options, continuation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_clientSecret);
			__args [1] = new JValue (options);
			__args [2] = new JValue (p2);
			// The wrapper takes ownership of the returned local reference. A suspended call yields
			// the coroutine marker object instead of the result.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_refreshPaymentIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// Frees the temporary string whether the Java call returned or threw.
			JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of refreshSetupIntent. It uses the same
		/// three-handle shape as the payment intent callback.
		/// </summary>
		static Delegate? cb_refreshSetupIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on first request, then returns the cached one.
		/// </summary>
		static Delegate GetRefreshSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_refreshSetupIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_refreshSetupIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RefreshSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_refreshSetupIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-side entry for refreshSetupIntent. It unwraps secret, options and continuation
		/// without taking ownership, then forwards them to the managed method.
		/// </summary>
		static IntPtr n_RefreshSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_options, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed copy of the secret, leaving the Java reference to the caller.
			string? clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed implementation. Its Java object result is returned as a new local
			// reference below.
			global::Java.Lang.Object? __ret = __this.RefreshSetupIntent (clientSecret, options, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='refreshSetupIntent-0E7RQCE' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RefreshSetupIntent (string? clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Cached lookup of refreshSetupIntent. The signature differs from the payment intent
			// call only by the method name.
			if (id_refreshSetupIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_refreshSetupIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "refreshSetupIntent-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Temporary Java string for the secret, released in the finally block.
			var native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
			// Argument order follows the Java declaration: secret, options, continuation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_clientSecret);
			__args [1] = new JValue (options);
			__args [2] = new JValue (p2);
			// TransferLocalRef leaves the wrapper responsible for the returned reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_refreshSetupIntent_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// Deletes the temporary secret string even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		/// <summary>
		/// Delegate cache for retrieveCardElementConfig. Here Options comes first and a string map
		/// second.
		/// </summary>
		static Delegate? cb_retrieveCardElementConfig_x45_0E7RQCE_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the static callback and caches it.
		/// </summary>
		static Delegate GetRetrieveCardElementConfig_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveCardElementConfig_x45_0E7RQCE_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveCardElementConfig_x45_0E7RQCE_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RetrieveCardElementConfig_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_);
			return cb_retrieveCardElementConfig_x45_0E7RQCE_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Receives options, a Java Map of strings and a continuation from Java. The map handle is
		/// still owned by the Java caller.
		/// </summary>
		static IntPtr n_RetrieveCardElementConfig_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestOptions, IntPtr native__params, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary wraps the Java map handle as an IDictionary of strings. DoNotTransfer
			// leaves the handle's lifetime with the caller.
			IDictionary<string, string>? @params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation with parameters in Java order.
			global::Java.Lang.Object? __ret = __this.RetrieveCardElementConfig (requestOptions, @params, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrieveCardElementConfig-0E7RQCE' and count(parameter)=3 and parameter[1][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String>'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrieveCardElementConfig (global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::System.Collections.Generic.IDictionary<string, string>? @params, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Cached lookup of retrieveCardElementConfig. The JNI signature names java.util.Map,
			// whose generic types are erased.
			if (id_retrieveCardElementConfig_x45_0E7RQCE_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieveCardElementConfig_x45_0E7RQCE_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrieveCardElementConfig-0E7RQCE", "(Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Turns the managed dictionary into a Java map local reference that this method must
			// free. The finally block below does that.
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
			// Three slots: options, map handle, continuation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (requestOptions);
			__args [1] = new JValue (native__params);
			__args [2] = new JValue (p2);
			// Calls Java and wraps the result, taking ownership of its local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_retrieveCardElementConfig_x45_0E7RQCE_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// Releases the map reference built above. The caller's dictionary object itself is
			// untouched.
			JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Delegate cache for retrieveCardMetadata. Its first parameter is a card number string.
		/// </summary>
		static Delegate? cb_retrieveCardMetadata_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the three-handle wrapper delegate.
		/// </summary>
		static Delegate GetRetrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveCardMetadata_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveCardMetadata_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RetrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_retrieveCardMetadata_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for retrieveCardMetadata. It unwraps the card number, options and
		/// continuation without taking ownership.
		/// </summary>
		static IntPtr n_RetrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNumber, IntPtr native_requestOptions, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the card number into a managed string. The Java reference stays with the
			// caller.
			string? cardNumber = JNIEnv.GetString (native_cardNumber, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed implementation, whose result is returned as a new local reference.
			global::Java.Lang.Object? __ret = __this.RetrieveCardMetadata (cardNumber, requestOptions, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrieveCardMetadata-0E7RQCE' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrieveCardMetadata (string? cardNumber, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Cached lookup of retrieveCardMetadata. Its signature has the same shape as the
			// refresh methods.
			if (id_retrieveCardMetadata_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieveCardMetadata_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrieveCardMetadata-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The card number crosses as a temporary Java string that this method owns.
			var native_cardNumber = JNIEnv.NewString (cardNumber);
			try {
			// Slots follow the Java parameters: card number, options, continuation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_cardNumber);
			__args [1] = new JValue (requestOptions);
			__args [2] = new JValue (p2);
			// The returned local reference passes to the wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_retrieveCardMetadata_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// Frees the card number string on both the success path and the exception path.
			JNIEnv.DeleteLocalRef (native_cardNumber);
			}
		}

		/// <summary>
		/// Delegate cache for retrieveCustomer. This callback takes four object handles instead of
		/// three.
		/// </summary>
		static Delegate? cb_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The cast uses the four-handle marshal shape to match the callback's customer ID, token
		/// set, options and continuation.
		/// </summary>
		static Delegate GetRetrieveCustomer_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_RetrieveCustomer_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Receives four Java handles that the caller owns. Each is wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_RetrieveCustomer_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId, IntPtr native_productUsageTokens, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet presents the Java Set of strings as an ICollection for the managed method.
			ICollection<string>? productUsageTokens = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four arguments to the managed implementation in Java order.
			global::Java.Lang.Object? __ret = __this.RetrieveCustomer (customerId, productUsageTokens, requestOptions, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrieveCustomer-BWLJW6A' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String>'] and parameter[3][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrieveCustomer (string? customerId, global::System.Collections.Generic.ICollection<string>? productUsageTokens, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Cached lookup of retrieveCustomer. The JNI signature uses java.util.Set for the
			// token collection.
			if (id_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrieveCustomer-BWLJW6A", "(Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two temporary references are made here: the customer ID string and the Java set. The
			// finally block frees both.
			var native_customerId = JNIEnv.NewString (customerId);
			// Builds a Java set local reference from the managed collection.
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
			// Four slots: customer ID, token set, options, continuation.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_customerId);
			__args [1] = new JValue (native_productUsageTokens);
			__args [2] = new JValue (requestOptions);
			__args [3] = new JValue (p3);
			// The wrapper takes ownership of the returned reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_retrieveCustomer_x45_BWLJW6A_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			// Deletes both temporaries. This still happens if the Java call throws after the set
			// was built.
			JNIEnv.DeleteLocalRef (native_customerId);
			JNIEnv.DeleteLocalRef (native_productUsageTokens);
			}
		}

		/// <summary>
		/// Delegate cache for retrieveElementsSession. Its first parameter is an
		/// ElementsSessionParams object rather than a string.
		/// </summary>
		static Delegate? cb_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps and caches the three-handle callback delegate.
		/// </summary>
		static Delegate GetRetrieveElementsSession_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RetrieveElementsSession_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-side entry for retrieveElementsSession. All three arguments are object references,
		/// so each is only wrapped and none is copied into a managed string.
		/// </summary>
		static IntPtr n_RetrieveElementsSession_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_options, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The params handle is wrapped as the managed IElementsSessionParams interface without
			// taking ownership.
			global::Com.Stripe.Android.Model.IElementsSessionParams? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed implementation with params, options and continuation.
			global::Java.Lang.Object? __ret = __this.RetrieveElementsSession (@params, options, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrieveElementsSession-0E7RQCE' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.ElementsSessionParams'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrieveElementsSession (global::Com.Stripe.Android.Model.IElementsSessionParams? @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Cached lookup of retrieveElementsSession, using its own JNI signature.
			if (id_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrieveElementsSession-0E7RQCE", "(Lcom/stripe/android/model/ElementsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// No try/finally is needed here. Every argument is an existing wrapper passed by
			// handle, so this method creates no temporary references to free.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (@params);
			__args [1] = new JValue (options);
			__args [2] = new JValue (p2);
			// Calls Java and wraps the result, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_retrieveElementsSession_x45_0E7RQCE_Lcom_stripe_android_model_ElementsSessionParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for retrieveIssuingCardPin. That method takes three strings, an Options
		/// object and a continuation.
		/// </summary>
		static Delegate? cb_retrieveIssuingCardPin_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. The cast uses the five-handle marshal shape, matching the
		/// three strings, options and continuation.
		/// </summary>
		static Delegate GetRetrieveIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveIssuingCardPin_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveIssuingCardPin_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_RetrieveIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			// Later requests get the same cached delegate back.
			return cb_retrieveIssuingCardPin_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}
#pragma warning restore 0169
	}
}
