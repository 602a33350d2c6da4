/*
 * Binds a Java fraud detection data store interface with two operations. The first is a get that
 * takes a Kotlin coroutine continuation and returns an untyped Java object. The second is a void
 * save of fraud detection data. Managed-to-Java calls use method IDs cached on first use and
 * resolved against the wrapped object's runtime class. The static n_ methods carry Java-to-managed
 * calls through lazily created delegates. Construction validates the handle and pins the runtime
 * class in a global reference, which Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Frauddetection {

	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionDataStore", DoNotGenerateAcw=true)]
	internal partial class IFraudDetectionDataStoreInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataStore {
		/// <summary>
		/// Keyed by the interface name; java_class_ref resolves the interface class from it, which
		/// Validate uses to check handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/frauddetection/FraudDetectionDataStore", typeof (IFraudDetectionDataStoreInvoker));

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
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataStore? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataStore> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle's object does
		/// not implement the store interface; it runs before the base constructor stores the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.frauddetection.FraudDetectionDataStore"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once; zeroing the field makes repeated Dispose calls
		/// harmless for it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFraudDetectionDataStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one and then freed immediately, so
			// only the global reference outlives this constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the get callback; the one-reference-argument, reference-returning
		/// marshal type matches the Java signature.
		/// </summary>
		static Delegate? cb_get_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGet_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_get_Lkotlin_coroutines_Continuation_ == null)
				cb_get_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lkotlin_coroutines_Continuation_);
			return cb_get_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the receiver and continuation without taking ownership of their handles, calls
		/// Get, and returns the result as a new local reference, which may be null because Get's
		/// result is nullable.
		/// </summary>
		static IntPtr n_Get_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0!));
		}
#pragma warning restore 0169

		IntPtr id_get_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The JVM signature taking a Continuation and returning Object is how Kotlin compiles
		/// suspend functions, so the result is passed through untyped and may be null.
		/// </summary>
		public unsafe global::Java.Lang.Object? Get (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_get_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_get_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "get", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null continuation is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef makes the wrapper own the returned local reference; no non-null
			// assertion is applied because the return type is nullable.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the save callback; its void marshal type matches the Java method
		/// returning nothing.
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
		/// Wraps the receiver and data handles without taking ownership and forwards the data to
		/// Save; nothing is returned to Java.
		/// </summary>
		static void n_Save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fraudDetectionData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fraudDetectionData = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData> (native_fraudDetectionData, JniHandleOwnership.DoNotTransfer);
			__this.Save (fraudDetectionData!);
		}
#pragma warning restore 0169

		IntPtr id_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_;
		public unsafe void Save (global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData? fraudDetectionData)
		{
			// The save method ID is resolved once from class_ref and reused for later calls.
			if (id_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ == IntPtr.Zero)
				id_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/stripe/android/core/frauddetection/FraudDetectionData;)V");
			JValue* __args = stackalloc JValue [1];
			// A null data argument is passed as a null reference.
			__args [0] = new JValue ((fraudDetectionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fraudDetectionData).Handle);
			JNIEnv.CallVoidMethod (Handle, id_save_Lcom_stripe_android_core_frauddetection_FraudDetectionData_, __args);
		}

	}
}
