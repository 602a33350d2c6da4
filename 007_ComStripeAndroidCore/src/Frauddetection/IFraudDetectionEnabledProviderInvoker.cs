/*
 * Wraps a Java fraud detection enabled provider so managed code can ask it for a boolean flag
 * through JNI. A static callback lets Java query a managed implementation the same way. The
 * constructor validates the handle against the interface and holds the object's runtime class as a
 * global reference for method lookup, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Frauddetection {

	[global::Android.Runtime.Register ("com/stripe/android/core/frauddetection/FraudDetectionEnabledProvider", DoNotGenerateAcw=true)]
	internal partial class IFraudDetectionEnabledProviderInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionEnabledProvider {
		/// <summary>
		/// Keyed by the interface name; Validate checks handles against the interface class
		/// resolved from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/frauddetection/FraudDetectionEnabledProvider", typeof (IFraudDetectionEnabledProviderInvoker));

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
		/// Global reference to the runtime class of the wrapped object; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionEnabledProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionEnabledProvider> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that do not implement the provider interface before the base constructor
		/// stores them, throwing InvalidCastException with the actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.frauddetection.FraudDetectionEnabledProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFraudDetectionEnabledProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference is promoted to a global one and then deleted, so only the
			// global reference survives.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the callback, created once; the marshal type has no arguments beyond the
		/// environment and receiver and returns a boolean.
		/// </summary>
		static Delegate? cb_provideFraudDetectionEnabled;
#pragma warning disable 0169
		static Delegate GetProvideFraudDetectionEnabledHandler ()
		{
			if (cb_provideFraudDetectionEnabled == null)
				cb_provideFraudDetectionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ProvideFraudDetectionEnabled);
			return cb_provideFraudDetectionEnabled;
		}

		/// <summary>
		/// The boolean result is returned directly; unlike reference results, it needs no local
		/// handle conversion.
		/// </summary>
		static bool n_ProvideFraudDetectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Frauddetection.IFraudDetectionEnabledProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProvideFraudDetectionEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_provideFraudDetectionEnabled;
		public unsafe bool ProvideFraudDetectionEnabled ()
		{
			// Method ID for the no-argument, boolean-returning Java method, looked up once on
			// class_ref.
			if (id_provideFraudDetectionEnabled == IntPtr.Zero)
				id_provideFraudDetectionEnabled = JNIEnv.GetMethodID (class_ref, "provideFraudDetectionEnabled", "()Z");
			// No argument array is built because the Java method takes no parameters.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_provideFraudDetectionEnabled);
			return __ret;
		}

	}
}
