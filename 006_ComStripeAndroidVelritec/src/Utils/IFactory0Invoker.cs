/*
 * Wraps a Java object implementing a zero-argument factory, so managed code can call its create
 * method. n_Create and GetCreateHandler serve the reverse path, letting Java invoke Create on a
 * managed implementation. The constructor validates the handle and stores a global reference to
 * the object's class. Create resolves its method ID on that class once and caches it per instance,
 * and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Utils {

	[global::Android.Runtime.Register ("com/stripe/android/velritec/utils/Factory0", DoNotGenerateAcw=true)]
	internal partial class IFactory0Invoker : global::Java.Lang.Object, global::Com.Stripe.Android.Velritec.Utils.IFactory0 {
		/// <summary>
		/// Static metadata for the factory interface, shared across invoker instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/utils/Factory0", typeof (IFactory0Invoker));

		/// <summary>
		/// Interface class handle, consulted only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Concrete class of the wrapped object, held as a global reference from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a peer typed as the interface for the handle, possibly one the runtime already
		/// tracks.
		/// </summary>
		public static global::Com.Stripe.Android.Velritec.Utils.IFactory0? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Utils.IFactory0> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the object's real class name when it does not
			// implement the factory interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
					"com.stripe.android.velritec.utils.Factory0'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Released once and zeroed, so a second Dispose does not touch the freed reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs before the base adopts the handle; the object's class reference is then
		/// promoted to global and its local copy freed.
		/// </summary>
		public IFactory0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate, built the first time GetCreateHandler is asked for it and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer for this without taking ownership, calls
		/// Create and returns the result as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Velritec.Utils.IFactory0 __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Utils.IFactory0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for create; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_create;
		public unsafe global::Java.Lang.Object Create ()
		{
			// Resolved against class_ref, so this relies on the constructor having set it.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Ljava/lang/Object;");
			// TransferLocalRef lets the returned peer adopt the local reference that
			// CallObjectMethod produced, so no separate release is needed.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_create), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
