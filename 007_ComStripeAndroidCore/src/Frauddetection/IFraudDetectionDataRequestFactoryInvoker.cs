/*
 * Wraps a Java object that implements the fraud detection data request factory interface, so
 * managed code can call its create method through JNI. The static n_ callback runs the other way,
 * letting Java invoke a managed implementation. The constructor first checks the handle against
 * the interface class. It then pins the object's concrete runtime class in a global reference,
 * which is used for method-ID lookup, and Dispose releases that reference. Method IDs and callback
 * delegates are resolved on first use and cached in fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Frauddetection {

	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionDataRequestFactory", DoNotGenerateAcw=true)]
	internal partial class IFraudDetectionDataRequestFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRequestFactory {
		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref reads the interface
		/// class from it, and Validate uses that class to test incoming handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/frauddetection/FraudDetectionDataRequestFactory", typeof (IFraudDetectionDataRequestFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped instance rather than the interface, so lookups
		/// resolve against the object's own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor and
		/// reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRequestFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRequestFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface is rejected with an InvalidCastException naming both the actual
		/// class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.frauddetection.FraudDetectionDataRequestFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows mean a second Dispose does not delete the
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFraudDetectionDataRequestFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame;
			// promoting it to a global reference and freeing the local one keeps the class usable
			// for later calls without leaking local references.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the marshalling delegate so JNINativeWrapper creates it once, on the first request
		/// for the handler.
		/// </summary>
		static Delegate? cb_create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_stripe_android_core_frauddetection_FraudDetectionData_Handler ()
		{
			if (cb_create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ == null)
				cb_create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_);
			return cb_create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peers for the receiver and the argument without
		/// taking ownership of either handle, calls Create, and hands the result back to Java as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_Create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionDataRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var arg = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData> (native_arg, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (arg!));
		}
#pragma warning restore 0169

		IntPtr id_create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_;
		public unsafe global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionDataRequest Create (global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionData? arg)
		{
			// The method ID is looked up on class_ref on the first call and reused afterwards; it
			// stays valid while the class is held by the global reference.
			if (id_create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ == IntPtr.Zero)
				id_create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/stripe/android/core/frauddetection/FraudDetectionData;)Lcom/stripe/android/core/frauddetection/FraudDetectionDataRequest;");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is passed to Java as a null reference.
			__args [0] = new JValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by
			// CallObjectMethod, so it is released once wrapped.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.FraudDetectionDataRequest> (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_stripe_android_core_frauddetection_FraudDetectionData_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
