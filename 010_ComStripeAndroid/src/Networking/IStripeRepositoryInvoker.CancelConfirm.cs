/*
 * Lets managed code use a Java object implementing com/stripe/android/networking/StripeRepository
 * through the IStripeRepository interface, and lets Java reach managed implementations of it. For
 * each operation, the public method fetches the Java method ID once, turns its arguments into JNI
 * values and calls that method on this object's handle. The static n_ method does the reverse,
 * rebuilding managed arguments from handles and calling the managed implementation. Static
 * delegate fields with their Get…Handler methods cache the wrappers around the n_ methods, and
 * instance IntPtr fields cache the method IDs. Each Java signature ends in a
 * kotlin.coroutines.Continuation and returns Object, which is passed back uninterpreted.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Android.Networking {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.networking']/interface[@name='StripeRepository']"
	[global::Android.Runtime.Register ("com/stripe/android/networking/StripeRepository", DoNotGenerateAcw=true)]
	internal partial class IStripeRepositoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Networking.IStripeRepository {

		/// <summary>
		/// Holds the delegate around n_CancelPaymentIntentSource…; it stays null until the handler
		/// method below first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_cancelPaymentIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate on first call and returns
		/// the cached one afterwards; the _JniMarshal_PPLLLL_L cast matches n_'s shape of
		/// environment and receiver pointers, four object handles and a handle result.
		/// </summary>
		static Delegate GetCancelPaymentIntentSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_cancelPaymentIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_cancelPaymentIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CancelPaymentIntentSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_cancelPaymentIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The Java-to-managed path: the receiver handle is resolved to its managed
		/// IStripeRepository, then each argument handle is read with DoNotTransfer, so the
		/// references remain the caller's and are not deleted here.
		/// </summary>
		static IntPtr n_CancelPaymentIntentSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentIntentId, IntPtr native_sourceId, IntPtr native_options, IntPtr native_p3)
		{
			// GetObject finds or creates the managed peer for the Java receiver; the ! asserts it
			// is not null.
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string or object comes through as null and is passed on as it is; the !
			// operators below only silence the nullable warnings and check nothing.
			string? paymentIntentId = global::Android.Runtime.JNIEnv.GetString (native_paymentIntentId, JniHandleOwnership.DoNotTransfer);
			string? sourceId = global::Android.Runtime.JNIEnv.GetString (native_sourceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			// p3 is the continuation Java passed in; it is forwarded untouched to the managed
			// implementation.
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result gets a new local reference via ToLocalJniHandle, which becomes
			// the JNI return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CancelPaymentIntentSource (paymentIntentId!, sourceId!, options!, p3!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet, so the first call on each invoker pays for GetMethodID.
		/// </summary>
		IntPtr id_cancelPaymentIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Managed-to-Java path for the two string IDs, the request options and the continuation;
		/// the Java method's return value is wrapped and returned as is.
		/// </summary>
		public unsafe global::Java.Lang.Object? CancelPaymentIntentSource (string paymentIntentId, string sourceId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Checked on each call; once a lookup succeeds the cached ID is reused, so GetMethodID
			// runs once per invoker instance unless it throws.
			if (id_cancelPaymentIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_cancelPaymentIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "cancelPaymentIntentSource-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Each string becomes a new Java string whose local reference this method owns; both
			// are made before the try, so the finally releases them on success and on exceptions
			// alike.
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
			// Slots follow the descriptor's order; for example, options passed as null goes out as
			// IntPtr.Zero in slot 2, which Java sees as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_paymentIntentId);
			__args [1] = new JValue (native_sourceId);
			__args [2] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// p3 is cast to Java.Lang.Object to reach its Handle, so a non-null continuation must
			// be a Java-backed object.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// CallObjectMethod returns a fresh local reference, and TransferLocalRef hands it to
			// the wrapper GetObject builds, so no DeleteLocalRef is needed for the result.
			global::Java.Lang.Object? __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cancelPaymentIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
			// Releases the two string references after Java has used them; objects passed by their
			// existing handles need no cleanup here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		/// <summary>
		/// Delegate cache for the setup-intent cancel callback, filled on first request just like
		/// the payment-intent one above.
		/// </summary>
		static Delegate cb_cancelSetupIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_CancelSetupIntentSource…, again with the four-handle PPLLLL_L shape.
		/// </summary>
		static Delegate GetCancelSetupIntentSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_cancelSetupIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_cancelSetupIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CancelSetupIntentSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_cancelSetupIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Mirrors the payment-intent callback: handles for the setup intent ID, source ID, options
		/// and continuation are read without taking ownership, then the managed
		/// CancelSetupIntentSource is called.
		/// </summary>
		static IntPtr n_CancelSetupIntentSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setupIntentId, IntPtr native_sourceId, IntPtr native_options, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both IDs are read as managed strings from handles the caller keeps.
			string? setupIntentId = global::Android.Runtime.JNIEnv.GetString (native_setupIntentId, JniHandleOwnership.DoNotTransfer);
			string? sourceId = global::Android.Runtime.JNIEnv.GetString (native_sourceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CancelSetupIntentSource (setupIntentId!, sourceId!, options!, p3!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cancelSetupIntentSource-BWLJW6A, cached per instance after first use.
		/// </summary>
		IntPtr id_cancelSetupIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Same sequence as CancelPaymentIntentSource with setupIntentId in slot 0: two temporary
		/// Java strings, one virtual call, and cleanup of both strings in finally.
		/// </summary>
		public unsafe global::Java.Lang.Object? CancelSetupIntentSource (string setupIntentId, string sourceId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_cancelSetupIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_cancelSetupIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "cancelSetupIntentSource-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_setupIntentId = JNIEnv.NewString (setupIntentId);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_setupIntentId);
			__args [1] = new JValue (native_sourceId);
			__args [2] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The returned local reference is owned by the result wrapper through
			// TransferLocalRef.
			global::Java.Lang.Object? __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cancelSetupIntentSource_x45_BWLJW6A_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_setupIntentId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		/// <summary>
		/// Delegate cache for the complete3ds2Auth callback, which takes one fewer argument than
		/// the cancel calls.
		/// </summary>
		static Delegate cb_complete3ds2Auth_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLL_L cast fits n_'s three object handles: source ID, request options and
		/// continuation.
		/// </summary>
		static Delegate GetComplete3ds2Auth_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_complete3ds2Auth_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_complete3ds2Auth_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Complete3ds2Auth_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_complete3ds2Auth_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Reads sourceId as a string and requestOptions and p2 as wrappers, all with
		/// DoNotTransfer, then returns a local handle to the managed result.
		/// </summary>
		static IntPtr n_Complete3ds2Auth_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceId, IntPtr native_requestOptions, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sourceId = global::Android.Runtime.JNIEnv.GetString (native_sourceId, JniHandleOwnership.DoNotTransfer);
			// requestOptions is resolved the same way as options in the cancel callbacks.
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Complete3ds2Auth (sourceId!, requestOptions!, p2!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of complete3ds2Auth-0E7RQCE; the -0E7RQCE suffix is part of the Java name and
		/// must match exactly.
		/// </summary>
		IntPtr id_complete3ds2Auth_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Only one temporary Java string is needed here, so the args array has three slots and the
		/// finally frees just native_sourceId.
		/// </summary>
		public unsafe global::Java.Lang.Object? Complete3ds2Auth (string sourceId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_complete3ds2Auth_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_complete3ds2Auth_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "complete3ds2Auth-0E7RQCE", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// As with the cancel calls, the new string reference is taken before the try so it is
			// always released.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_sourceId);
			// requestOptions and p2 are passed by their existing handles, or zero when null, and
			// need no release.
			__args [1] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The receiver is this invoker's own handle, so the call dispatches to the Java object
			// it wraps.
			global::Java.Lang.Object? __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_complete3ds2Auth_x45_0E7RQCE_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		/// <summary>
		/// Delegate cache for the confirmPaymentIntent callback.
		/// </summary>
		static Delegate cb_confirmPaymentIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the four-handle delegate on the first request and reuses it after.
		/// </summary>
		static Delegate GetConfirmPaymentIntent_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_confirmPaymentIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_confirmPaymentIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ConfirmPaymentIntent_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_);
			return cb_confirmPaymentIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Turns the params and options handles into wrappers and the expandFields handle into a
		/// JavaList&lt;string&gt;, all leaving ownership with the caller, before calling the
		/// managed ConfirmPaymentIntent.
		/// </summary>
		static IntPtr n_ConfirmPaymentIntent_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmPaymentIntentParams, IntPtr native_options, IntPtr native_expandFields, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The params wrapper is looked up from its handle without taking ownership.
			global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams? confirmPaymentIntentParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams> (native_confirmPaymentIntentParams, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, JniHandleOwnership.DoNotTransfer);
			// The continuation is forwarded untouched.
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfirmPaymentIntent (confirmPaymentIntentParams!, options!, expandFields!, p3!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for confirmPaymentIntent-BWLJW6A, zero until first call.
		/// </summary>
		IntPtr id_confirmPaymentIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Sends the params, request options, expand list and continuation to the Java
		/// confirmPaymentIntent and wraps whatever Object comes back.
		/// </summary>
		public unsafe global::Java.Lang.Object? ConfirmPaymentIntent (global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams confirmPaymentIntentParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::System.Collections.Generic.IList<string> expandFields, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_confirmPaymentIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_confirmPaymentIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "confirmPaymentIntent-BWLJW6A", "(Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Gives expandFields a local JNI list reference owned by this method; for example, a
			// list of two field names reaches Java as a two-element java.util.List in slot 2. It
			// is made before the try so the finally always deletes it.
			IntPtr native_expandFields = JavaList<string>.ToLocalJniHandle (expandFields);
			try {
			JValue* __args = stackalloc JValue [4];
			// Params and options are Java.Lang.Object wrappers, so their own handles are passed; a
			// null one becomes IntPtr.Zero.
			__args [0] = new JValue (confirmPaymentIntentParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JValue (native_expandFields);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The list reference is still alive during this call and is deleted only afterwards,
			// in finally.
			global::Java.Lang.Object? __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_confirmPaymentIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmPaymentIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
			// Deletes the list reference made above; the options and params handles belong to
			// their wrappers and are left alone.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expandFields);
			}
		}

		/// <summary>
		/// Delegate cache for the confirmSetupIntent callback.
		/// </summary>
		static Delegate cb_confirmSetupIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers, with the four-handle shape.
		/// </summary>
		static Delegate GetConfirmSetupIntent_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_confirmSetupIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
				cb_confirmSetupIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ConfirmSetupIntent_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_);
			return cb_confirmSetupIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Setup-intent twin of the confirmPaymentIntent callback: confirmSetupIntentParams,
		/// options, the expandFields list and the continuation are unwrapped without ownership and
		/// handed to the managed ConfirmSetupIntent.
		/// </summary>
		static IntPtr n_ConfirmSetupIntent_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmSetupIntentParams, IntPtr native_options, IntPtr native_expandFields, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The params handle is resolved as ConfirmSetupIntentParams with DoNotTransfer, like
			// the other arguments.
			global::Com.Stripe.Android.Model.ConfirmSetupIntentParams? confirmSetupIntentParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConfirmSetupIntentParams> (native_confirmSetupIntentParams, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? expandFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_expandFields, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfirmSetupIntent (confirmSetupIntentParams!, options!, expandFields!, p3!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for confirmSetupIntent-BWLJW6A; separate from the payment-intent ID because
		/// the two descriptors name different params classes.
		/// </summary>
		IntPtr id_confirmSetupIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Matches ConfirmPaymentIntent step for step, with ConfirmSetupIntentParams in slot 0 and
		/// the same list reference handling.
		/// </summary>
		public unsafe global::Java.Lang.Object? ConfirmSetupIntent (global::Com.Stripe.Android.Model.ConfirmSetupIntentParams confirmSetupIntentParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::System.Collections.Generic.IList<string> expandFields, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_confirmSetupIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_confirmSetupIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "confirmSetupIntent-BWLJW6A", "(Lcom/stripe/android/model/ConfirmSetupIntentParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The expand list is the only temporary reference here, so it alone is freed in the
			// finally.
			IntPtr native_expandFields = JavaList<string>.ToLocalJniHandle (expandFields);
			try {
			JValue* __args = stackalloc JValue [4];
			// A null params or options argument becomes a zero handle, which Java sees as null.
			__args [0] = new JValue (confirmSetupIntentParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) confirmSetupIntentParams).Handle);
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JValue (native_expandFields);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Ownership of the returned reference passes to the wrapper, so the finally does not
			// touch it.
			global::Java.Lang.Object? __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_confirmSetupIntent_x45_BWLJW6A_Lcom_stripe_android_model_ConfirmSetupIntentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expandFields);
			}
		}

		/// <summary>
		/// Delegate cache for the createFile callback.
		/// </summary>
		static Delegate cb_createFile_x45_0E7RQCE_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Built once with the three-handle PPLLL_L shape: file params, request options and
		/// continuation.
		/// </summary>
		static Delegate GetCreateFile_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createFile_x45_0E7RQCE_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createFile_x45_0E7RQCE_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateFile_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_createFile_x45_0E7RQCE_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Recovers fileParams, requestOptions and the continuation p2, none of them owned here,
		/// and returns a local handle to the managed CreateFile result.
		/// </summary>
		static IntPtr n_CreateFile_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileParams, IntPtr native_requestOptions, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Networking.IStripeRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// fileParams is resolved as a StripeFileParams wrapper from the caller's handle.
			global::Com.Stripe.Android.Core.Model.StripeFileParams? fileParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.StripeFileParams> (native_fileParams, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFile (fileParams!, requestOptions!, p2!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createFile-0E7RQCE, looked up once per invoker.
		/// </summary>
		IntPtr id_createFile_x45_0E7RQCE_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls Java createFile with the file params, request options and continuation, then wraps
		/// the Object result.
		/// </summary>
		public unsafe global::Java.Lang.Object? CreateFile (global::Com.Stripe.Android.Core.Model.StripeFileParams fileParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_createFile_x45_0E7RQCE_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createFile_x45_0E7RQCE_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createFile-0E7RQCE", "(Lcom/stripe/android/core/model/StripeFileParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Every argument is an existing object handle, so no temporary references are made and
			// no try/finally is needed, unlike the string and list methods above.
			JValue* __args = stackalloc JValue [3];
			// Null file params or options go out as zero handles; non-null ones must cast to
			// Java.Lang.Object to yield a Handle.
			__args [0] = new JValue (fileParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileParams).Handle);
			__args [1] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			// The continuation goes last, matching the descriptor's final Continuation parameter.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef gives the result wrapper the reference CallObjectMethod returned.
			global::Java.Lang.Object? __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFile_x45_0E7RQCE_Lcom_stripe_android_core_model_StripeFileParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Delegate cache for the createFinancialConnectionsSessionForDeferredPayments callback,
		/// null until first requested.
		/// </summary>
		static Delegate cb_createFinancialConnectionsSessionForDeferredPayments_x45_0E7RQCE_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_CreateFinancialConnectionsSessionForDeferredPayments… once with the three-handle
		/// PPLLL_L shape and returns the cached delegate on every later request.
		/// </summary>
		static Delegate GetCreateFinancialConnectionsSessionForDeferredPayments_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createFinancialConnectionsSessionForDeferredPayments_x45_0E7RQCE_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == null)
				cb_createFinancialConnectionsSessionForDeferredPayments_x45_0E7RQCE_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateFinancialConnectionsSessionForDeferredPayments_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_createFinancialConnectionsSessionForDeferredPayments_x45_0E7RQCE_Lcom_stripe_android_model_CreateFinancialConnectionsSessionForDeferredPaymentParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}
	}
}
