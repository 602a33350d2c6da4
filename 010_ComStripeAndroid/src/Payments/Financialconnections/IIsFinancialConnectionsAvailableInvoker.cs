/*
 * Lets managed code call invoke() on a Java object implementing IsFinancialConnectionsAvailable
 * and get its boolean answer, and lets Java call Invoke on a managed implementation through
 * n_Invoke. Construction checks the handle against the interface class first. It then caches the
 * object's runtime class as a global reference. Invoke looks up its method ID against that class
 * on first call, and Dispose deletes the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Financialconnections {

	[global::Android.Runtime.Register ("com/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable", DoNotGenerateAcw=true)]
	internal partial class IIsFinancialConnectionsAvailableInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable", typeof (IIsFinancialConnectionsAvailableInvoker));

		/// <summary>
		/// Class of the interface itself; only the type check in Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Backed by the instance field class_ref rather than the static interface class, so it
		/// tracks the concrete Java class of this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before base construction, so wrapping a handle that is not an instance of
			// the interface fails with InvalidCastException and no global reference is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.payments.financialconnections.IsFinancialConnectionsAvailable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then clearing it lets Dispose run more than
			// once without a double delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIsFinancialConnectionsAvailableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one so it survives past this call,
			// then the local copy is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_invoke;
#pragma warning disable 0169
		static Delegate GetInvokeHandler ()
		{
			// Created once and cached; later calls return the same delegate.
			if (cb_invoke == null)
				cb_invoke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Invoke);
			return cb_invoke;
		}

		static bool n_Invoke (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI boolean result is returned directly, so no handle conversion or ownership
			// transfer is needed, unlike object-returning callbacks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Invoke ();
		}
#pragma warning restore 0169

		IntPtr id_invoke;
		public unsafe bool Invoke ()
		{
			// Caches the ID for invoke with signature ()Z, a method taking nothing and returning a
			// boolean.
			if (id_invoke == IntPtr.Zero)
				id_invoke = JNIEnv.GetMethodID (class_ref, "invoke", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_invoke);
			return __ret;
		}
	}
}
