/*
 * Bridges the retrieve-family suspend functions of a Kotlin repository interface between .NET and
 * Java over JNI. An operation can have up to three parts. A Get...Handler method lazily builds and
 * caches the delegate that Java calls into. A static n_ callback wraps the incoming JNI handles as
 * managed values and calls the interface method on the managed peer. A public method goes the
 * other way: it turns managed arguments into JNI values and calls the Java method through a cached
 * method ID on this object's handle. Every Java descriptor ends with a Continuation parameter and
 * returns Object, which is how Kotlin compiles suspend functions on the JVM. Method IDs and
 * delegates are kept in static fields, shared by all instances and filled on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#nullable restore

namespace Com.Stripe.Android.Networking {
	internal partial class IStripeRepositoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Networking.IStripeRepository {

		/// <summary>
		/// Java-to-managed callback for retrieveIssuingCardPin. It wraps each incoming JNI handle
		/// as a managed value, calls the managed implementation and returns a JNI handle for its
		/// result. The environment pointer and the receiver come first, and the rest must follow
		/// the Java parameter order exactly.
		/// </summary>
		static IntPtr n_RetrieveIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardId, IntPtr native_verificationId, IntPtr native_userOneTimeCode, IntPtr native_requestOptions, IntPtr native_p4)
		{
			// DoNotTransfer is used because references passed into a native callback belong to the
			// calling JNI frame. Taking ownership here would delete references that JNI releases
			// itself when the callback returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each of the three string arguments is read into a managed string while the Java
			// string stays owned by the caller.
			var cardId = global::Android.Runtime.JNIEnv.GetString (native_cardId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var verificationId = global::Android.Runtime.JNIEnv.GetString (native_verificationId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var userOneTimeCode = global::Android.Runtime.JNIEnv.GetString (native_userOneTimeCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The options object and the continuation are resolved as managed peers, again without
			// taking over the incoming references.
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed method returns a Java.Lang.Object, so the cast to IJavaObject always
			// holds. ToLocalJniHandle produces the local reference that Java receives as the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.RetrieveIssuingCardPin (cardId, verificationId, userOneTimeCode, requestOptions, p4));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrieveIssuingCardPin' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrieveIssuingCardPin (string? cardId, string? verificationId, string? userOneTimeCode, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// Calls the Java method retrieveIssuingCardPin-yxL6bBk on this object. The method ID
			// is looked up once by exact name and JNI descriptor and then cached in a static
			// field. If either string stops matching the Java class, the lookup fails and the call
			// is never made.
			if (id_retrieveIssuingCardPin_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieveIssuingCardPin_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "retrieveIssuingCardPin-yxL6bBk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");

			// Each string argument becomes a new JNI local reference that this method owns. The
			// finally block below deletes each one.
			IntPtr native_cardId = global::Android.Runtime.JNIEnv.NewString (cardId);
			IntPtr native_verificationId = global::Android.Runtime.JNIEnv.NewString (verificationId);
			IntPtr native_userOneTimeCode = global::Android.Runtime.JNIEnv.NewString (userOneTimeCode);
			// The try covers the Java call so that the local references are released even when the
			// call throws.
			try {
			// One stack slot per Java parameter, five here. The indices must follow the descriptor
			// order: three strings, then the options, then the continuation.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new global::Android.Runtime.JValue (native_cardId);
			__args [1] = new global::Android.Runtime.JValue (native_verificationId);
			__args [2] = new global::Android.Runtime.JValue (native_userOneTimeCode);
			// Managed peers are passed by their existing Handle rather than by a new reference, so
			// they are not deleted afterwards. A null argument is sent as a zero handle, which
			// Java sees as null. The explicit cast throws InvalidCastException if the
			// implementation does not derive from Java.Lang.Object.
			__args [3] = new global::Android.Runtime.JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [4] = new global::Android.Runtime.JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// TransferLocalRef gives the returned local reference to the managed wrapper, so no
			// DeleteLocalRef is needed for it. As with any compiled Kotlin suspend function, the
			// Object result is either the value itself or the coroutine suspension marker, in
			// which case the continuation receives the real result later.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrieveIssuingCardPin_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Frees exactly the three local references created before the try, whether the Java
			// call returns or throws, so repeated calls do not fill the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_verificationId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userOneTimeCode);
			}
		}

		/// <summary>
		/// Supplies the delegate the runtime uses as the native implementation of Java's
		/// retrieveObject. It is built on the first request and cached in a static field, so later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetRetrieveObject_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The delegate type must match the n_ callback's parameters: the environment and
			// receiver pointers, three object handles, and an object handle as the result.
			if (cb_retrieveObject_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveObject_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_RetrieveObject_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_retrieveObject_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming path for retrieveObject. It reads the URL string, resolves the options and
		/// continuation peers, calls the managed RetrieveObject and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_RetrieveObject_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_requestOptions, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The URL is read without taking ownership of the Java string, like every string
			// argument in these callbacks.
			var url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result is cast to IJavaObject for the same reason as in the other callbacks.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.RetrieveObject (url, requestOptions, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrieveObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrieveObject (string? url, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Outgoing call to retrieveObject-0E7RQCE with a URL, the request options and a
			// continuation, using the same lazy method-ID caching as the other wrappers in this
			// class.
			if (id_retrieveObject_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieveObject_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "retrieveObject-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");

			// Only the URL needs a new local reference, because the other two arguments reuse
			// their peers' handles. The finally block therefore deletes just this one.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
			// Three slots, in descriptor order: String, ApiRequest$Options, Continuation.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (native_url);
			__args [1] = new global::Android.Runtime.JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [2] = new global::Android.Runtime.JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The returned reference is owned by the wrapper through TransferLocalRef, as in the
			// other outgoing calls.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrieveObject_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Handler for retrievePaymentIntent. Its delegate type has four object-handle parameters
		/// after the two pointers, the same shape as the setup-intent and source handlers.
		/// </summary>
		static Delegate GetRetrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrievePaymentIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_retrievePaymentIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_RetrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_));
			return cb_retrievePaymentIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming path for retrievePaymentIntent. expandFields arrives as a java.util.List and is
		/// wrapped as a JavaList of strings before the managed method is called.
		/// </summary>
		static IntPtr n_RetrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_options, IntPtr native_expandFields, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list without owning its reference,
			// because the calling frame owns it.
			var expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.RetrievePaymentIntent (clientSecret, options, expandFields, p3));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrievePaymentIntent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='java.util.List'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrievePaymentIntent (string? clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Outgoing call to retrievePaymentIntent-BWLJW6A with the client secret, the options,
			// a list of expand fields and the continuation.
			if (id_retrievePaymentIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrievePaymentIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "retrievePaymentIntent-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");

			IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
			// ToLocalJniHandle turns the managed list into a Java list reference that this method
			// owns. It is deleted in the finally block together with the client-secret string.
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (native_clientSecret);
			__args [1] = new global::Android.Runtime.JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The list handle goes at index 2, matching Ljava/util/List; as the third entry of the
			// descriptor.
			__args [2] = new global::Android.Runtime.JValue (native_expandFields);
			__args [3] = new global::Android.Runtime.JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The same ownership rule applies: the wrapper takes the returned reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrievePaymentIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Deletes the two references this call created; the options and continuation handles
			// belong to their peers.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expandFields);
			}
		}

		/// <summary>
		/// Handler for retrievePaymentMethodMessage. Unlike the other handlers, its delegate type
		/// has an int slot for amount between object handles, and it must match the n_ callback's
		/// parameter list exactly.
		/// </summary>
		static Delegate GetRetrievePaymentMethodMessage_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLLLLL_L (n_RetrievePaymentMethodMessage_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming path with eight parameters. amount arrives as a plain int and needs no
		/// conversion. The list and four strings are wrapped or read, and the options and
		/// continuation are resolved as peers.
		/// </summary>
		static IntPtr n_RetrievePaymentMethodMessage_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethods, int amount, IntPtr native_currency, IntPtr native_country, IntPtr native_locale, IntPtr native_logoColor, IntPtr native_requestOptions, IntPtr native_p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// paymentMethods is wrapped as a JavaList of strings without taking ownership.
			var paymentMethods = global::Android.Runtime.JavaList<string>.FromJniHandle (native_paymentMethods, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var currency = global::Android.Runtime.JNIEnv.GetString (native_currency, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var country = global::Android.Runtime.JNIEnv.GetString (native_country, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var locale = global::Android.Runtime.JNIEnv.GetString (native_locale, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var logoColor = global::Android.Runtime.JNIEnv.GetString (native_logoColor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p7 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p7, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The eight managed arguments are passed in the same order Java supplied them.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.RetrievePaymentMethodMessage (paymentMethods, amount, currency, country, locale, logoColor, requestOptions, p7));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrievePaymentMethodMessage' and count(parameter)=8 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[8][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrievePaymentMethodMessage (global::System.Collections.Generic.IList<string>? paymentMethods, int amount, string? currency, string? country, string? locale, string? logoColor, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p7)
		{
			if (id_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "retrievePaymentMethodMessage-eH_QyT8", "(Ljava/util/List;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");

			// Five local references are created here: the payment-method list and four strings.
			// The options and continuation use their existing handles.
			IntPtr native_paymentMethods = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (paymentMethods);
			IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			IntPtr native_country = global::Android.Runtime.JNIEnv.NewString (country);
			IntPtr native_locale = global::Android.Runtime.JNIEnv.NewString (locale);
			IntPtr native_logoColor = global::Android.Runtime.JNIEnv.NewString (logoColor);
			try {
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [8];
			__args [0] = new global::Android.Runtime.JValue (native_paymentMethods);
			// amount is copied by value into its slot. A value such as 1000 lands in __args[1]
			// with no reference to create or free.
			__args [1] = new global::Android.Runtime.JValue (amount);
			__args [2] = new global::Android.Runtime.JValue (native_currency);
			__args [3] = new global::Android.Runtime.JValue (native_country);
			__args [4] = new global::Android.Runtime.JValue (native_locale);
			__args [5] = new global::Android.Runtime.JValue (native_logoColor);
			// Index 6 holds the options and index 7 the continuation, the last two entries of the
			// eight-parameter descriptor.
			__args [6] = new global::Android.Runtime.JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [7] = new global::Android.Runtime.JValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			// The wrapper takes ownership of the returned reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrievePaymentMethodMessage_x45_eH_QyT8_Ljava_util_List_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// The five deletes match the five references created before the try, one for each.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethods);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locale);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logoColor);
			}
		}

		/// <summary>
		/// Handler for retrieveSetupIntent, built and cached the same way as the payment-intent
		/// handler, with the same delegate type.
		/// </summary>
		static Delegate GetRetrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The delegate is only created while the static field is still null.
			if (cb_retrieveSetupIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveSetupIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_RetrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_));
			return cb_retrieveSetupIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming path for retrieveSetupIntent. It has the same parameter shape as the
		/// payment-intent callback: a client secret, options, a list of expand fields and a
		/// continuation.
		/// </summary>
		static IntPtr n_RetrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_options, IntPtr native_expandFields, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// expandFields is wrapped as a JavaList without owning the incoming reference.
			var expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.RetrieveSetupIntent (clientSecret, options, expandFields, p3));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrieveSetupIntent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[3][@type='java.util.List'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrieveSetupIntent (string? clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Outgoing call to retrieveSetupIntent-BWLJW6A. Its descriptor and suffix are the same
			// as retrievePaymentIntent's, so only the method name and its own cached ID field tell
			// the two apart.
			if (id_retrieveSetupIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieveSetupIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "retrieveSetupIntent-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");

			IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
			// The managed list is converted to a Java list reference that this method owns and
			// deletes in finally.
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expandFields);
			try {
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (native_clientSecret);
			__args [1] = new global::Android.Runtime.JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new global::Android.Runtime.JValue (native_expandFields);
			__args [3] = new global::Android.Runtime.JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The wrapper takes ownership of the returned reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrieveSetupIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Releases the client-secret string and the list reference created before the try.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expandFields);
			}
		}

		/// <summary>
		/// Handler for retrieveSource. Its two strings, options and continuation are four object
		/// handles, so it uses the same delegate type as the intent handlers.
		/// </summary>
		static Delegate GetRetrieveSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_RetrieveSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_));
			return cb_retrieveSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming path for retrieveSource. It reads both strings, resolves the options and
		/// continuation peers and calls the managed RetrieveSource.
		/// </summary>
		static IntPtr n_RetrieveSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceId, IntPtr native_clientSecret, IntPtr native_options, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var sourceId = global::Android.Runtime.JNIEnv.GetString (native_sourceId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.RetrieveSource (sourceId, clientSecret, options, p3));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']/method[@name='retrieveSource' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object RetrieveSource (string? sourceId, string? clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Outgoing call to retrieveSource-BWLJW6A with the source ID and client secret in that
			// order, followed by the options and the continuation.
			if (id_retrieveSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieveSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "retrieveSource-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");

			// Two new string references are created, and both are deleted in the finally block.
			IntPtr native_sourceId = global::Android.Runtime.JNIEnv.NewString (sourceId);
			IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
			try {
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (native_sourceId);
			__args [1] = new global::Android.Runtime.JValue (native_clientSecret);
			// The options handle sits at index 2 here, after both strings, unlike the intent
			// wrappers where it sits at index 1.
			__args [2] = new global::Android.Runtime.JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [3] = new global::Android.Runtime.JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The wrapper takes ownership of the returned reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrieveSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Frees the source ID and client-secret references whether the call returns or throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		/// <summary>
		/// Handler for retrieveStripeIntent, cached in its own static field. Its Java descriptor
		/// has the same shape as the payment-intent and setup-intent descriptors.
		/// </summary>
		static Delegate GetRetrieveStripeIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The delegate is built only on the first request, and later requests reuse it.
			if (cb_retrieveStripeIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveStripeIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_RetrieveStripeIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_));
			return cb_retrieveStripeIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}
	}
}
