/*
 * Connects Java retry-delay suppliers and C# code through JNI for two queries that each return a
 * long. The first gives the delay for given maximum and remaining retry counts, and the second
 * gives the duration for a maximum retry count. Calls from C# resolve the Java method on the
 * wrapped object's runtime class, cache its ID per instance and pass the ints as JNI arguments.
 * Calls from Java land in the static n_ methods, which find the managed peer and forward the same
 * ints.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	[global::Android.Runtime.Register ("com/stripe/android/core/networking/RetryDelaySupplier", DoNotGenerateAcw=true)]
	internal partial class IRetryDelaySupplierInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/RetryDelaySupplier", typeof (IRetryDelaySupplierInvoker));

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
		/// Global class reference set by the constructor and released by Dispose. GetDelay and
		/// MaxDuration resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.networking.RetryDelaySupplier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRetryDelaySupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDelay_II;
#pragma warning disable 0169
		static Delegate GetGetDelay_IIHandler ()
		{
			// The delegate is built on first request and cached in a static field, so every
			// instance of this wrapper shares it.
			if (cb_getDelay_II == null)
				cb_getDelay_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_GetDelay_II);
			return cb_getDelay_II;
		}

		/// <summary>
		/// The ints and the long result cross JNI as primitives, so only the this handle needs
		/// converting to its managed peer.
		/// </summary>
		static long n_GetDelay_II (IntPtr jnienv, IntPtr native__this, int maxRetries, int remainingRetries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDelay (maxRetries, remainingRetries);
		}
#pragma warning restore 0169

		IntPtr id_getDelay_3nIYWDw_II;
		public unsafe long GetDelay (int maxRetries, int remainingRetries)
		{
			// Looks the method up once per instance by its Java name getDelay-3nIYWDw and the
			// signature (II)J, which takes two ints and returns a long.
			if (id_getDelay_3nIYWDw_II == IntPtr.Zero)
				id_getDelay_3nIYWDw_II = JNIEnv.GetMethodID (class_ref, "getDelay-3nIYWDw", "(II)J");
			JValue* __args = stackalloc JValue [2];
			// The slots follow the signature order, maxRetries then remainingRetries; swapping
			// them would pass the counts to the wrong Java parameters.
			__args [0] = new JValue (maxRetries);
			__args [1] = new JValue (remainingRetries);
			var __ret = JNIEnv.CallLongMethod (Handle, id_getDelay_3nIYWDw_II, __args);
			return __ret;
		}

		static Delegate? cb_maxDuration_I;
#pragma warning disable 0169
		static Delegate GetMaxDuration_IHandler ()
		{
			if (cb_maxDuration_I == null)
				cb_maxDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_MaxDuration_I);
			return cb_maxDuration_I;
		}

		static long n_MaxDuration_I (IntPtr jnienv, IntPtr native__this, int maxRetries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IRetryDelaySupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxDuration (maxRetries);
		}
#pragma warning restore 0169

		IntPtr id_maxDuration_5sfh64U_I;
		public unsafe long MaxDuration (int maxRetries)
		{
			// Same lazy lookup as GetDelay, for maxDuration-5sfh64U with signature (I)J: one int
			// in, a long out.
			if (id_maxDuration_5sfh64U_I == IntPtr.Zero)
				id_maxDuration_5sfh64U_I = JNIEnv.GetMethodID (class_ref, "maxDuration-5sfh64U", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (maxRetries);
			var __ret = JNIEnv.CallLongMethod (Handle, id_maxDuration_5sfh64U_I, __args);
			return __ret;
		}

	}
}
