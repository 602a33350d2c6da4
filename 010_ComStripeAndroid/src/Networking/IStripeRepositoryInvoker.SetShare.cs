/*
 * Bridges a Kotlin repository interface between Java and .NET in both directions. The static n_
 * methods run when Java calls into a managed implementation: each turns raw JNI handles into
 * managed wrappers, calls the matching interface method and hands the result back as a new local
 * handle. The Get…Handler methods build those callbacks once as delegates and cache them in static
 * fields, so each Java method binds to one delegate for the process. The public methods go the
 * other way: each looks up a Java method ID once, creates temporary local references for its
 * strings and collections, calls the Java object behind Handle and frees those references in a
 * finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Android.Networking {

	internal partial class IStripeRepositoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Networking.IStripeRepository {

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java reaches when a Java caller invokes retrieveStripeIntent on an object
		/// whose implementation is managed; jnienv and native__this come first, then one handle per
		/// Java parameter in declaration order, and the IntPtr returned becomes the Java method's
		/// Object result.
		/// </summary>
		static IntPtr n_RetrieveStripeIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientSecret, IntPtr native_options, IntPtr native_expandFields, IntPtr native_p3)
		{
			// DoNotTransfer leaves every incoming handle owned by the JNI caller, so this method
			// must not delete them; the caller's frame releases them when the native call returns.
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle is exposed as a managed IList so the interface can take it
			// as a normal collection; a null handle yields null here.
			global::System.Collections.Generic.IList<string?>? expandFields = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_expandFields, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet the compiler; a null that Java passed is
			// handed to the managed implementation unchanged, so that implementation must decide
			// what null means.
			Java.Lang.Object? __ret = __this.RetrieveStripeIntent (clientSecret!, options!, expandFields!, p3!);
			// ToLocalJniHandle gives Java a fresh local reference to the result, which JNI
			// releases when this native frame returns; a null result becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java implementation of retrieveStripeIntent; the trailing Continuation
		/// parameter and Object return type follow how Kotlin compiles a suspend function, so the
		/// returned object is whatever the Java method returns and is not unwrapped here.
		/// </summary>
		public unsafe global::Java.Lang.Object? RetrieveStripeIntent (string? clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string?>? expandFields, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// The method ID is looked up on first use and then cached, so the name and descriptor
			// must match the Java method exactly, suffix included, or GetMethodID fails and the
			// call cannot be made.
			if (id_retrieveStripeIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieveStripeIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrieveStripeIntent-BWLJW6A", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// NewString creates a Java string local reference that this method owns; it is freed
			// in the finally block below.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			// The managed list is turned into a java.util.List local reference that this method
			// also owns and must delete.
			IntPtr native_expandFields = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (expandFields);
			try {
			// Four slots, one per Java parameter, in the same order as the descriptor; a wrong
			// order or count would pass values of the wrong type to the Java method.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_clientSecret);
			// A JValue built from a wrapper object uses that object's existing handle, so no new
			// reference is made and nothing extra needs deleting for options or p3.
			__args [1] = new JValue (options);
			__args [2] = new JValue (native_expandFields);
			__args [3] = new JValue (p3);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which releases it; the cast target is Java.Lang.Object because the
			// descriptor returns Object.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveStripeIntent_x45_BWLJW6A_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Deleting in finally releases the string and list references even when the Java call
			// throws, so repeated calls do not pile up local references in the JNI frame.
			JNIEnv.DeleteLocalRef (native_clientSecret);
			JNIEnv.DeleteLocalRef (native_expandFields);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java is bound to for setCustomerShippingInfo, creating it on the
		/// first request and reusing the cached delegate afterward.
		/// </summary>
		static Delegate GetSetCustomerShippingInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// CreateDelegate wraps the n_ method so managed exceptions are handled at the JNI
			// boundary; the cast type must match the n_ signature of eight IntPtr parameters and
			// an IntPtr return.
			if (cb_setCustomerShippingInfo_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_setCustomerShippingInfo_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_SetCustomerShippingInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_setCustomerShippingInfo_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for setCustomerShippingInfo: six Java arguments follow jnienv and
		/// the this handle, and p5 is the coroutine continuation Kotlin appends to a suspend call.
		/// </summary>
		static IntPtr n_SetCustomerShippingInfo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId, IntPtr native_publishableKey, IntPtr native_productUsageTokens, IntPtr native_shippingInformation, IntPtr native_requestOptions, IntPtr native_p5)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			string? publishableKey = JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			// A java.util.Set arrives as a managed ICollection through JavaSet, matching the Set
			// in the Java descriptor rather than a List.
			global::System.Collections.Generic.ICollection<string?>? productUsageTokens = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Model.ShippingInformation? shippingInformation = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ShippingInformation> (native_shippingInformation, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p5 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Arguments go to the managed method in the same order Java supplied them; swapping
			// customerId and publishableKey would go unnoticed by the compiler since both are
			// strings.
			Java.Lang.Object? __ret = __this.SetCustomerShippingInfo (customerId!, publishableKey!, productUsageTokens!, shippingInformation!, requestOptions!, p5!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for setCustomerShippingInfo, following the same lookup, marshal,
		/// call and release steps as RetrieveStripeIntent with six arguments.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetCustomerShippingInfo (string? customerId, string? publishableKey, global::System.Collections.Generic.ICollection<string?>? productUsageTokens, global::Com.Stripe.Android.Model.ShippingInformation? shippingInformation, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p5)
		{
			if (id_setCustomerShippingInfo_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_setCustomerShippingInfo_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setCustomerShippingInfo-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/model/ShippingInformation;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three local references are created here, two strings and one set, and all three are
			// deleted in the finally block.
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			// ToLocalJniHandle on JavaSet produces a java.util.Set reference, which is what the
			// Ljava/util/Set; slot in the descriptor expects.
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (productUsageTokens);
			try {
			// Six slots for six parameters; shippingInformation, requestOptions and p5 are wrapper
			// objects and go in by their existing handles.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_customerId);
			__args [1] = new JValue (native_publishableKey);
			__args [2] = new JValue (native_productUsageTokens);
			__args [3] = new JValue (shippingInformation);
			__args [4] = new JValue (requestOptions);
			__args [5] = new JValue (p5);
			// The Java result may be the suspended-call marker or a finished value; both come back
			// as a plain Java.Lang.Object for the caller to interpret.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setCustomerShippingInfo_x45_hUnOzRk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Frees only the references made above; the handles inside shippingInformation,
			// requestOptions and p5 belong to their wrappers and are left alone.
			JNIEnv.DeleteLocalRef (native_customerId);
			JNIEnv.DeleteLocalRef (native_publishableKey);
			JNIEnv.DeleteLocalRef (native_productUsageTokens);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for setDefaultCustomerSource, built once on first
		/// request.
		/// </summary>
		static Delegate GetSetDefaultCustomerSource_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The n_ method it wraps takes nine IntPtr values, jnienv, the this handle and seven
			// Java arguments, and the cast type must agree with that.
			if (cb_setDefaultCustomerSource_x45_bMdYcbs_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_setDefaultCustomerSource_x45_bMdYcbs_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_SetDefaultCustomerSource_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_setDefaultCustomerSource_x45_bMdYcbs_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for setDefaultCustomerSource; p6 is the continuation, and every
		/// other argument is converted from its handle before the managed call.
		/// </summary>
		static IntPtr n_SetDefaultCustomerSource_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId, IntPtr native_publishableKey, IntPtr native_productUsageTokens, IntPtr native_sourceId, IntPtr native_sourceType, IntPtr native_requestOptions, IntPtr native_p6)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			string? publishableKey = JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			// The product usage tokens come in as a Java Set and are read through JavaSet, the
			// same way as in the shipping-info callback.
			global::System.Collections.Generic.ICollection<string?>? productUsageTokens = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_productUsageTokens, JniHandleOwnership.DoNotTransfer);
			string? sourceId = JNIEnv.GetString (native_sourceId, JniHandleOwnership.DoNotTransfer);
			string? sourceType = JNIEnv.GetString (native_sourceType, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p6 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Seven arguments pass in Java order: two strings, the token set, two more strings,
			// the options object and the continuation.
			Java.Lang.Object? __ret = __this.SetDefaultCustomerSource (customerId!, publishableKey!, productUsageTokens!, sourceId!, sourceType!, requestOptions!, p6!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for setDefaultCustomerSource; it creates the most local references
		/// of the calls here, so its finally block has the most to free.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetDefaultCustomerSource (string? customerId, string? publishableKey, global::System.Collections.Generic.ICollection<string?>? productUsageTokens, string? sourceId, string? sourceType, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p6)
		{
			if (id_setDefaultCustomerSource_x45_bMdYcbs_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_setDefaultCustomerSource_x45_bMdYcbs_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setDefaultCustomerSource-bMdYcbs", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Five local references are made in this block, the customer ID, publishable key,
			// token set, source ID and source type, while requestOptions and p6 need none.
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (productUsageTokens);
			// sourceId and sourceType are placed after the token set, matching their positions in
			// the descriptor.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_sourceType = JNIEnv.NewString (sourceType);
			try {
			// Seven slots, one per descriptor parameter, filled in order from index 0 to 6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_customerId);
			__args [1] = new JValue (native_publishableKey);
			__args [2] = new JValue (native_productUsageTokens);
			__args [3] = new JValue (native_sourceId);
			__args [4] = new JValue (native_sourceType);
			__args [5] = new JValue (requestOptions);
			__args [6] = new JValue (p6);
			// CallObjectMethod uses the cached method ID on Handle, and the result's local
			// reference passes to the returned wrapper.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultCustomerSource_x45_bMdYcbs_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// All five created references are deleted here whether the call returns or throws, one
			// delete per NewString or ToLocalJniHandle above.
			JNIEnv.DeleteLocalRef (native_customerId);
			JNIEnv.DeleteLocalRef (native_publishableKey);
			JNIEnv.DeleteLocalRef (native_productUsageTokens);
			JNIEnv.DeleteLocalRef (native_sourceId);
			JNIEnv.DeleteLocalRef (native_sourceType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for sharePaymentDetails, made on first use.
		/// </summary>
		static Delegate GetSharePaymentDetails_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The wrapped n_ method has seven IntPtr parameters, jnienv, the this handle and five
			// Java arguments, and the cast must agree.
			if (cb_sharePaymentDetails_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_sharePaymentDetails_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_SharePaymentDetails_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_sharePaymentDetails_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for sharePaymentDetails; extraParams arrives as a java.util.Map
		/// handle and p4 is the continuation.
		/// </summary>
		static IntPtr n_SharePaymentDetails_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_id, IntPtr native_extraParams, IntPtr native_requestOptions, IntPtr native_p4)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary exposes the Java map as IDictionary<string, object>, so values reach
			// the managed implementation as objects it must cast itself.
			global::System.Collections.Generic.IDictionary<string, object>? extraParams = global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (native_extraParams, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The five converted arguments pass in Java order, with the continuation last as
			// Kotlin requires for a suspend call.
			Java.Lang.Object? __ret = __this.SharePaymentDetails (consumerSessionClientSecret!, id!, extraParams!, requestOptions!, p4!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for sharePaymentDetails, taking two strings, a map, the request
		/// options and the continuation.
		/// </summary>
		public unsafe global::Java.Lang.Object? SharePaymentDetails (string? consumerSessionClientSecret, string? id, global::System.Collections.Generic.IDictionary<string, object>? extraParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_sharePaymentDetails_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_sharePaymentDetails_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "sharePaymentDetails-yxL6bBk", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_id = JNIEnv.NewString (id);
			// The managed dictionary becomes a java.util.Map local reference for the
			// Ljava/util/Map; slot, owned and later deleted by this method.
			IntPtr native_extraParams = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (extraParams);
			try {
			// Five slots in descriptor order; requestOptions and p4 go in by their existing
			// wrapper handles.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_consumerSessionClientSecret);
			__args [1] = new JValue (native_id);
			__args [2] = new JValue (native_extraParams);
			__args [3] = new JValue (requestOptions);
			__args [4] = new JValue (p4);
			// The Java Object result is wrapped without a type check, since the descriptor
			// declares only Object.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_sharePaymentDetails_x45_yxL6bBk_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Releases the two strings and the map created above, leaving the wrapper-held handles
			// untouched.
			JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_extraParams);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for start3ds2Auth, created on first request.
		/// </summary>
		static Delegate GetStart3ds2Auth_Lcom_stripe_android_model_VelritecAuthParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The wrapped n_ method has five IntPtr parameters, jnienv, the this handle and three
			// Java arguments.
			if (cb_start3ds2Auth_x45_0E7RQCE_Lcom_stripe_android_model_VelritecAuthParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_start3ds2Auth_x45_0E7RQCE_Lcom_stripe_android_model_VelritecAuthParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Start3ds2Auth_Lcom_stripe_android_model_VelritecAuthParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_start3ds2Auth_x45_0E7RQCE_Lcom_stripe_android_model_VelritecAuthParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for start3ds2Auth; all three arguments are Java objects, so each is
		/// read through GetObject without string or collection conversion.
		/// </summary>
		static IntPtr n_Start3ds2Auth_Lcom_stripe_android_model_VelritecAuthParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authParams, IntPtr native_requestOptions, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The auth parameters are looked up by handle as a managed wrapper of the declared
			// type, or null if Java passed null.
			global::Com.Stripe.Android.Model.VelritecAuthParams? authParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.VelritecAuthParams> (native_authParams, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments pass in order, auth parameters, request options, then the continuation p2.
			Java.Lang.Object? __ret = __this.Start3ds2Auth (authParams!, requestOptions!, p2!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for start3ds2Auth; it has no try/finally because every argument is
		/// an existing wrapper, so no local reference is created that would need freeing.
		/// </summary>
		public unsafe global::Java.Lang.Object? Start3ds2Auth (global::Com.Stripe.Android.Model.VelritecAuthParams? authParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// As elsewhere, the ID is cached after the first lookup and the mangled name must
			// match the Java method exactly.
			if (id_start3ds2Auth_x45_0E7RQCE_Lcom_stripe_android_model_VelritecAuthParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_start3ds2Auth_x45_0E7RQCE_Lcom_stripe_android_model_VelritecAuthParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "start3ds2Auth-0E7RQCE", "(Lcom/stripe/android/model/VelritecAuthParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three slots hold the handles of authParams, requestOptions and p2 in descriptor
			// order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (authParams);
			__args [1] = new JValue (requestOptions);
			__args [2] = new JValue (p2);
			// The returned local reference is taken over by the wrapper through TransferLocalRef,
			// so no manual delete is needed here either.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_start3ds2Auth_x45_0E7RQCE_Lcom_stripe_android_model_VelritecAuthParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for updateIssuingCardPin, built once on first
		/// request.
		/// </summary>
		static Delegate GetUpdateIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The wrapped n_ method has eight IntPtr parameters, jnienv, the this handle and six
			// Java arguments, matching the cast type.
			if (cb_updateIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_updateIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_UpdateIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_updateIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for updateIssuingCardPin; four string handles are read first, then
		/// the request options and the continuation p5.
		/// </summary>
		static IntPtr n_UpdateIssuingCardPin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardId, IntPtr native_newPin, IntPtr native_verificationId, IntPtr native_userOneTimeCode, IntPtr native_requestOptions, IntPtr native_p5)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cardId = JNIEnv.GetString (native_cardId, JniHandleOwnership.DoNotTransfer);
			string? newPin = JNIEnv.GetString (native_newPin, JniHandleOwnership.DoNotTransfer);
			string? verificationId = JNIEnv.GetString (native_verificationId, JniHandleOwnership.DoNotTransfer);
			string? userOneTimeCode = JNIEnv.GetString (native_userOneTimeCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p5 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The four strings pass in Java order, card ID, new PIN, verification ID and one-time
			// code; all are strings, so an order mistake would not be caught by the compiler.
			Java.Lang.Object? __ret = __this.UpdateIssuingCardPin (cardId!, newPin!, verificationId!, userOneTimeCode!, requestOptions!, p5!);
			// The managed result goes back to Java as a new local reference, which is released
			// when this native call returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
