/*
 * Wraps a Java object implementing the analytics request storage interface, exposing its store,
 * retrieve and delete methods to managed code through JNI and providing callbacks so Java can
 * reach a managed implementation of the same three methods. The constructor validates the handle
 * and keeps a global reference to the object's runtime class; each outgoing method resolves its
 * method ID against that class on first call and caches it per instance. Delete and Retrieve take
 * a string id that must be converted to a Java string and freed after the call, while Store passes
 * an existing Java object handle. Dispose releases the class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Networking {
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsRequestV2Storage", DoNotGenerateAcw=true)]
	internal class IAnalyticsRequestV2StorageInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage {
		/// <summary>
		/// Binds the Java interface name to this type; its peer type supplies java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestV2Storage", typeof (IAnalyticsRequestV2StorageInvoker));

		/// <summary>
		/// Interface class reference used only by Validate; unlike class_ref it is not the concrete
		/// class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; stays valid across JNI frames
		/// until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed peer for the handle, with ownership of the handle following transfer.
		/// </summary>
		public static new global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so an object of the wrong Java class is
		/// rejected with InvalidCastException naming its real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.networking.AnalyticsRequestV2Storage"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted once and zeroed so repeated Dispose calls skip the
		/// delete; the base then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsRequestV2StorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed immediately, so no
			// local reference outlives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that routes Java's delete call to n_Delete; created on the first handler
		/// request and reused.
		/// </summary>
		static Delegate? cb_delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		static Delegate GetDelete_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry for delete: the id is copied into a managed string and the
		/// continuation wrapped, neither taking ownership because the JVM still holds both handles;
		/// the managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_p1)
		{
			global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Delete (id!, p1!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Follows the Kotlin coroutine convention: p1 is the caller's continuation and the result
		/// is either the value or a marker that the call suspended and will resume through p1.
		/// </summary>
		public unsafe global::Java.Lang.Object? Delete (string id, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Creates a local Java string for the id; the finally block deletes it even if the
			// Java call throws, so repeated calls do not pile up local references.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef gives the returned local reference to the managed wrapper, which
			// frees it.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_delete_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate routing Java's retrieve call to n_Retrieve, cached after first creation.
		/// </summary>
		static Delegate? cb_retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		static Delegate GetRetrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same shape as n_Delete: the id string is copied, handles stay owned by the JVM, and a
		/// null continuation arrives as null at the managed method.
		/// </summary>
		static IntPtr n_Retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_p1)
		{
			global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Retrieve (id!, p1!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Looks up the record for id through the Java implementation; like Delete, the returned
		/// object may be the suspension marker instead of a result.
		/// </summary>
		public unsafe global::Java.Lang.Object? Retrieve (string id, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrieve", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The temporary Java string lives only for this call and is released in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_retrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate routing Java's store call to n_Store, cached after first creation.
		/// </summary>
		static Delegate? cb_store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_;
		static Delegate GetStore_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ == null)
				cb_store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_);
			return cb_store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the Java request and continuation without taking ownership and passes them to the
		/// managed Store; a null request reaches it as null.
		/// </summary>
		static IntPtr n_Store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_p1)
		{
			global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.AnalyticsRequestV2? request = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsRequestV2> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Store (request!, p1!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Unlike Delete and Retrieve, no temporary reference is created: the request's own handle
		/// is passed, so nothing needs freeing afterwards.
		/// </summary>
		public unsafe global::Java.Lang.Object? Store (global::Com.Stripe.Android.Core.Networking.AnalyticsRequestV2 request, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "store", "(Lcom/stripe/android/core/networking/AnalyticsRequestV2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// A null request or continuation becomes a zero handle, which Java sees as null.
			__args [0] = new JValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_store_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
