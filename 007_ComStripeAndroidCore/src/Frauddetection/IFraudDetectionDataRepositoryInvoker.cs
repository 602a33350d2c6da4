/*
 * Wraps a Java object that implements the fraud-detection data repository interface and forwards
 * four operations to it: the Cached getter, GetLatest as a Kotlin suspend call, Refresh and Save.
 * Each forwarding method resolves its JNI method ID on the object's concrete class the first time
 * it runs and caches it per instance, so class_ref must already be set by the constructor. The
 * static n_ methods and their handler factories run the other way, letting Java call into a
 * managed implementation of the interface. Dispose releases the class reference that the
 * constructor created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Frauddetection {

	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionDataRepository", DoNotGenerateAcw=true)]
	internal partial class IFraudDetectionDataRepositoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository {
		/// <summary>
		/// Static metadata for the interface, shared across instances; java_class_ref and
		/// ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/frauddetection/FraudDetectionDataRepository", typeof (IFraudDetectionDataRepositoryInvoker));

		/// <summary>
		/// Interface class handle, used by Validate to type-check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance concrete class, which is also the class every method ID below is looked up
		/// on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// new hides the inherited static GetObject so callers get the interface type, possibly as
		/// a peer the runtime already tracks.
		/// </summary>
		public static new global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, throwing
			// InvalidCastException with the actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.frauddetection.FraudDetectionDataRepository"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted once and then zeroed, so a repeated Dispose skips it; the base then releases
			// the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base adopts the handle; the object's class is then fetched,
		/// promoted to a global reference and its local copy freed.
		/// </summary>
		public IFraudDetectionDataRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's getCached callback, created on the first handler request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getCached;
#pragma warning disable 0169
		static Delegate GetGetCachedHandler ()
		{
			if (cb_getCached == null)
				cb_getCached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCached);
			return cb_getCached;
		}

		/// <summary>
		/// Java-to-managed path: finds the peer for this without taking ownership, reads Cached and
		/// returns it as a fresh local reference, which is zero when Cached is null.
		/// </summary>
		static IntPtr n_GetCached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Cached);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Cached read resolves getCached on class_ref.
		/// </summary>
		IntPtr id_getCached;
		public unsafe global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData? Cached {
			get {
				if (id_getCached == IntPtr.Zero)
					id_getCached = JNIEnv.GetMethodID (class_ref, "getCached", "()Lcom/stripe/android/core/frauddetection/FraudDetectionData;");
				// TransferLocalRef lets the peer adopt the call's local reference, and a Java null
				// comes back as a null result.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData> (JNIEnv.CallObjectMethod (Handle, id_getCached), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Delegate for the getLatest callback, built lazily like the others.
		/// </summary>
		static Delegate? cb_getLatest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetLatest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getLatest_Lkotlin_coroutines_Continuation_ == null)
				cb_getLatest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLatest_Lkotlin_coroutines_Continuation_);
			return cb_getLatest_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the incoming continuation without taking ownership, calls GetLatest and returns
		/// its result. Under the Kotlin suspend convention, that result is either the value or the
		/// suspension marker.
		/// </summary>
		static IntPtr n_GetLatest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLatest (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLatest, whose Java signature takes a continuation and returns a plain
		/// Object.
		/// </summary>
		IntPtr id_getLatest_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetLatest (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_getLatest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getLatest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getLatest", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One-slot stack array holding the continuation handle; a null continuation is sent as
			// a zero handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned object may be the coroutine suspension marker instead of the final
			// value, in which case the value later arrives through the continuation.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getLatest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java's refresh callback, created on first request.
		/// </summary>
		static Delegate? cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Java-to-managed path for refresh, with no arguments and no result.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Refresh ();
		}
#pragma warning restore 0169

		IntPtr id_refresh;
		public unsafe void Refresh ()
		{
			// refresh takes and returns nothing, so the call needs no argument array.
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refresh);
		}

		/// <summary>
		/// Delegate for Java's save callback, created on first request.
		/// </summary>
		static Delegate? cb_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_;
#pragma warning disable 0169
		static Delegate GetSave_Lcom_stripe_android_core_frauddetection_FraudDetectionData_Handler ()
		{
			if (cb_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ == null)
				cb_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_);
			return cb_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership, then calls Save on the managed
		/// implementation.
		/// </summary>
		static void n_Save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fraudDetectionData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fraudDetectionData = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData> (native_fraudDetectionData, JniHandleOwnership.DoNotTransfer);
			__this.Save (fraudDetectionData!);
		}
#pragma warning restore 0169

		IntPtr id_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_;
		public unsafe void Save (global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData? fraudDetectionData)
		{
			// Looked up with the exact JNI signature; a mismatch with the Java method makes
			// GetMethodID fail.
			if (id_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ == IntPtr.Zero)
				id_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/stripe/android/core/frauddetection/FraudDetectionData;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((fraudDetectionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionData).Handle);
			JNIEnv.CallVoidMethod (Handle, id_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_, __args);
		}

	}
}
