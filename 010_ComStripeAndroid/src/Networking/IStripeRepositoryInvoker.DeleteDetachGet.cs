/*
 * Lets .NET code call suspend-style methods on a Java repository object through JNI, and lets Java
 * call the same kind of operations on a .NET implementation. Calls out to Java look up a method ID
 * once and cache it in a static field. They then pack the arguments into a stack-allocated JValue
 * array, call the method on this wrapper's Handle and wrap the returned local reference. Calls in
 * from Java go through a cached delegate that points at an n_ method, which turns each incoming
 * handle into a managed value without taking ownership, forwards to the interface and hands the
 * result back as a new local reference. Every operation takes a Kotlin continuation as its last
 * argument and returns a plain Java object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Android.Networking {

	internal partial class IStripeRepositoryInvoker : global::Java.Lang.Object, IStripeRepository {

		/// <summary>
		/// Forwards to the Java method createToken-0E7RQCE. The hyphenated suffix is part of the
		/// JVM-visible name, so the string passed to GetMethodID must match it exactly or the
		/// lookup fails. As with any Kotlin suspend function, the returned object is either the
		/// finished value or the coroutine suspension marker, and in the second case the outcome is
		/// delivered later through p2.
		/// </summary>
		public unsafe global::Java.Lang.Object CreateToken (global::Com.Stripe.Android.Model.TokenParams tokenParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation p2)
		{
			// IntPtr.Zero means the method ID has not been resolved yet. The first call looks it
			// up against class_ref and stores it in the static field, and every later call reuses
			// that cached ID.
			if (id_createToken_x45_0E7RQCE_Lcom_stripe_android_model_TokenParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createToken_x45_0E7RQCE_Lcom_stripe_android_model_TokenParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createToken-0E7RQCE", "(Lcom/stripe/android/model/TokenParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// There are three slots, one per parameter of the JNI signature and in the same order.
			// stackalloc keeps the buffer off the managed heap, and the buffer is released when
			// the method returns.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument becomes a zero handle, which Java receives as null.
			// Otherwise the wrapper's own handle is passed as is, so this method creates no
			// reference that would need deleting afterwards.
			__args [0] = new JValue (tokenParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) tokenParams).Handle);
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// becomes responsible for releasing it. That is why this method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createToken_x45_0E7RQCE_Lcom_stripe_android_model_TokenParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate that Java's deleteCustomerSource is bound to. The delegate is
		/// built on the first request and then kept in the static cb_ field, and holding it there
		/// stops the garbage collector from reclaiming it while the binding is in use.
		/// </summary>
		static Delegate GetDeleteCustomerSource_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The cast must match n_DeleteCustomerSource's shape exactly: eight IntPtr parameters
			// (JNI environment, receiver and six arguments) and an IntPtr result.
			if (cb_deleteCustomerSource_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_deleteCustomerSource_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_DeleteCustomerSource_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_deleteCustomerSource_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point when Java calls deleteCustomerSource on a .NET implementation. Each argument
		/// arrives as a raw JNI reference, is turned into a managed value, and the call is then
		/// forwarded to the interface.
		/// </summary>
		static IntPtr n_DeleteCustomerSource_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId, IntPtr native_publishableKey, IntPtr native_productUsageTokens, IntPtr native_sourceId, IntPtr native_requestOptions, IntPtr native_p5)
		{
			// DoNotTransfer appears on every incoming handle because the Java caller owns these
			// references for the duration of the callback. The managed wrappers only borrow them.
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters of the Java string into a new .NET string. The
			// nullable declared type allows a Java null to come through.
			string? customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			string? publishableKey = JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Set as an ICollection<string?>. The trailing ! only
			// silences the nullable warning and performs no runtime check.
			global::System.Collections.Generic.ICollection<string?>? productUsageTokens = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer)!;
			string? sourceId = JNIEnv.GetString (native_sourceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p5 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a fresh local reference for the returned object, which
			// becomes the native method's return value to the JVM.
			return JNIEnv.ToLocalJniHandle (__this.DeleteCustomerSource (customerId, publishableKey, productUsageTokens, sourceId, requestOptions, p5));
		}

		/// <summary>
		/// Calls the Java method deleteCustomerSource-hUnOzRk. Unlike the object arguments, the
		/// three strings and the set have no Java handle yet, so new local references are created
		/// for them, and the finally block deletes all four whether the call returns or throws.
		/// </summary>
		public unsafe global::Java.Lang.Object DeleteCustomerSource (string customerId, string publishableKey, global::System.Collections.Generic.ICollection<string?> productUsageTokens, string sourceId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p5)
		{
			if (id_deleteCustomerSource_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_deleteCustomerSource_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteCustomerSource-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Each NewString creates a Java string and a local reference to it. That reference
			// occupies a slot in the thread's JNI local reference table until it is deleted.
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			// The JNI signature expects java.util.Set, so the collection is marshaled through
			// JavaSet, which produces a set reference rather than a list.
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
			// There are six slots in signature order: customerId, publishableKey,
			// productUsageTokens, sourceId, requestOptions and the continuation. JNI does not
			// check which string goes where, so swapping slots 0 and 1 would still call
			// successfully but would hand the key to the customer ID parameter.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_customerId);
			__args [1] = new JValue (native_publishableKey);
			__args [2] = new JValue (native_productUsageTokens);
			__args [3] = new JValue (native_sourceId);
			// requestOptions and p5 already wrap Java objects, so their existing handles are
			// passed and they are left out of the finally block.
			__args [4] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// The result is wrapped before the finally block runs. The wrapper therefore owns the
			// returned reference, and only the argument references built above get deleted.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_deleteCustomerSource_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Without these deletions, the local references would stay alive until the enclosing
			// native frame returns. Repeated calls within one frame could then exhaust the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_customerId);
			JNIEnv.DeleteLocalRef (native_publishableKey);
			JNIEnv.DeleteLocalRef (native_productUsageTokens);
			JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		/// <summary>
		/// Uses the same build-once-and-cache pattern for detachPaymentMethod. The n_ method has
		/// four reference arguments after the environment and receiver, which gives six IntPtr
		/// parameters in the delegate.
		/// </summary>
		static Delegate GetDetachPaymentMethod_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_detachPaymentMethod_x45_BWLJW6A_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_detachPaymentMethod_x45_BWLJW6A_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_DetachPaymentMethod_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_detachPaymentMethod_x45_BWLJW6A_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Turns the borrowed token set, payment method ID, request options and continuation into
		/// managed values, then forwards them in the same order to DetachPaymentMethod on the
		/// managed peer of the Java receiver.
		/// </summary>
		static IntPtr n_DetachPaymentMethod_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productUsageTokens, IntPtr native_paymentMethodId, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? productUsageTokens = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer)!;
			string? paymentMethodId = JNIEnv.GetString (native_paymentMethodId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference is created for whatever the implementation returns, so the
			// Java caller receives a reference it can use after this native method exits.
			return JNIEnv.ToLocalJniHandle (__this.DetachPaymentMethod (productUsageTokens, paymentMethodId, requestOptions, p3));
		}

		/// <summary>
		/// Only the set and the payment method ID need new local references. requestOptions and p3
		/// pass their existing handles directly, and for that reason they are not deleted.
		/// </summary>
		public unsafe global::Java.Lang.Object DetachPaymentMethod (global::System.Collections.Generic.ICollection<string?> productUsageTokens, string paymentMethodId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3)
		{
			if (id_detachPaymentMethod_x45_BWLJW6A_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_detachPaymentMethod_x45_BWLJW6A_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "detachPaymentMethod-BWLJW6A", "(Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			try {
			// There are four slots: index 0 is the set, 1 the ID string, 2 the options and 3 the
			// continuation, matching (Set, String, Options, Continuation) in the JNI signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_productUsageTokens);
			__args [1] = new JValue (native_paymentMethodId);
			__args [2] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef makes the new
			// wrapper its owner.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_detachPaymentMethod_x45_BWLJW6A_Ljava_util_Set_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Both references are freed even when the call throws. The order of deletion does not
			// matter, because each reference is independent.
			JNIEnv.DeleteLocalRef (native_productUsageTokens);
			JNIEnv.DeleteLocalRef (native_paymentMethodId);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for getCardMetadata. n_GetCardMetadata takes
		/// three reference arguments, so the delegate has five IntPtr parameters in total.
		/// </summary>
		static Delegate GetGetCardMetadata_Lcom_stripe_android_cards_Bin_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getCardMetadata_x45_0E7RQCE_Lcom_stripe_android_cards_Bin_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_getCardMetadata_x45_0E7RQCE_Lcom_stripe_android_cards_Bin_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetCardMetadata_Lcom_stripe_android_cards_Bin_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_getCardMetadata_x45_0E7RQCE_Lcom_stripe_android_cards_Bin_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the card Bin, the request options and the continuation as managed values without
		/// taking ownership of their handles, then calls GetCardMetadata on the implementation
		/// behind the Java receiver.
		/// </summary>
		static IntPtr n_GetCardMetadata_Lcom_stripe_android_cards_Bin_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bin, IntPtr native_options, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Cards.Bin? bin = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Cards.Bin> (native_bin, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The value returned by the implementation, either a finished result or the suspension
			// marker, is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCardMetadata (bin, options, p2));
		}

		/// <summary>
		/// All three arguments are already Java objects, so no local references are created here.
		/// That is why this method, like CreateToken, has no try/finally block, unlike the methods
		/// that marshal strings or sets.
		/// </summary>
		public unsafe global::Java.Lang.Object GetCardMetadata (global::Com.Stripe.Android.Cards.Bin bin, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation p2)
		{
			if (id_getCardMetadata_x45_0E7RQCE_Lcom_stripe_android_cards_Bin_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getCardMetadata_x45_0E7RQCE_Lcom_stripe_android_cards_Bin_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getCardMetadata-0E7RQCE", "(Lcom/stripe/android/cards/Bin;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The order must follow the signature (Bin, Options, Continuation). The JVM gets a
			// zero handle for each null argument.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (bin == null ? IntPtr.Zero : ((global::Java.Lang.Object) bin).Handle);
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCardMetadata_x45_0E7RQCE_Lcom_stripe_android_cards_Bin_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the handler for getFpxBankStatus, which takes the fewest arguments in this class:
		/// only request options and the continuation. The delegate therefore has four IntPtr
		/// parameters.
		/// </summary>
		static Delegate GetGetFpxBankStatus_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getFpxBankStatus_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_getFpxBankStatus_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFpxBankStatus_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_getFpxBankStatus_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Borrows the options and continuation handles, wraps them, and calls GetFpxBankStatus on
		/// the managed peer.
		/// </summary>
		static IntPtr n_GetFpxBankStatus_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_p1)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFpxBankStatus (options, p1));
		}

		/// <summary>
		/// Passes only the options and the continuation. If the Kotlin side suspends, p1 is where
		/// the outcome arrives, and the returned object is then the suspension marker rather than
		/// the status.
		/// </summary>
		public unsafe global::Java.Lang.Object GetFpxBankStatus (global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_getFpxBankStatus_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getFpxBankStatus_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getFpxBankStatus-gIAlu-s", "(Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// There are two slots, matching the two parameters in the JNI signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFpxBankStatus_x45_gIAlu_x45_s_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the delegate for getPaymentMethods. It has four reference arguments
		/// after the environment and receiver.
		/// </summary>
		static Delegate GetGetPaymentMethods_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getPaymentMethods_x45_BWLJW6A_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_getPaymentMethods_x45_BWLJW6A_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPaymentMethods_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_getPaymentMethods_x45_BWLJW6A_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Receives the list parameters, the product usage token set, the options and the
		/// continuation from Java, and forwards them unchanged and in order to the managed
		/// GetPaymentMethods.
		/// </summary>
		static IntPtr n_GetPaymentMethods_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listPaymentMethodsParams, IntPtr native_productUsageTokens, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Model.ListPaymentMethodsParams? listPaymentMethodsParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ListPaymentMethodsParams> (native_listPaymentMethodsParams, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string?>? productUsageTokens = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPaymentMethods (listPaymentMethodsParams, productUsageTokens, requestOptions, p3));
		}

		/// <summary>
		/// Uses both argument styles. listPaymentMethodsParams, requestOptions and p3 pass their
		/// existing handles, while productUsageTokens needs a new set reference, so only that one
		/// is deleted in finally.
		/// </summary>
		public unsafe global::Java.Lang.Object GetPaymentMethods (global::Com.Stripe.Android.Model.ListPaymentMethodsParams listPaymentMethodsParams, global::System.Collections.Generic.ICollection<string?> productUsageTokens, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3)
		{
			if (id_getPaymentMethods_x45_BWLJW6A_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getPaymentMethods_x45_BWLJW6A_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getPaymentMethods-BWLJW6A", "(Lcom/stripe/android/model/ListPaymentMethodsParams;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (productUsageTokens);
			try {
			JValue* __args = stackalloc JValue [4];
			// Index 0 holds the list parameters and index 1 the set, matching the order
			// (ListPaymentMethodsParams, Set, Options, Continuation) in the signature.
			__args [0] = new JValue (listPaymentMethodsParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) listPaymentMethodsParams).Handle);
			__args [1] = new JValue (native_productUsageTokens);
			__args [2] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentMethods_x45_BWLJW6A_Lcom_stripe_android_model_ListPaymentMethodsParams_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// This is the only reference created by this method, so it is the only one released.
			JNIEnv.DeleteLocalRef (native_productUsageTokens);
			}
		}

		/// <summary>
		/// Builds and caches the delegate through which Java reaches the managed LogOut. Its two
		/// string arguments, the options and the continuation give four reference parameters after
		/// the environment and receiver.
		/// </summary>
		static Delegate GetLogOut_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_logOut_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_logOut_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LogOut_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_logOut_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Copies the consumer session client secret and the consumer account publishable key out
		/// of their Java strings and wraps the options and continuation. None of these are released
		/// here, because the references belong to the Java caller.
		/// </summary>
		static IntPtr n_LogOut_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_consumerAccountPublishableKey, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			string? consumerAccountPublishableKey = JNIEnv.GetString (native_consumerAccountPublishableKey, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Whatever LogOut returns, whether a finished value or the coroutine suspension
			// marker, goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LogOut (consumerSessionClientSecret, consumerAccountPublishableKey, requestOptions, p3));
		}
	}
}
