/*
 * Wraps Java objects that implement the separately declared message transformer interface when
 * their Java class has no managed type. The constructor validates the handle against the interface
 * class before the base constructor stores it, then keeps a global reference to the object's
 * runtime class. ThresholdClass returns that reference and Dispose deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Security {

	[global::Android.Runtime.Register ("com/stripe/android/velritec/security/MessageTransformer", DoNotGenerateAcw=true)]
	internal partial class IMessageTransformerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Velritec.Security.IMessageTransformer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/security/MessageTransformer", typeof (IMessageTransformerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to this object's concrete class; it stays valid until Dispose and is
		/// zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Stripe.Android.Velritec.Security.IMessageTransformer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Security.IMessageTransformer> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument, so a handle to an object outside the interface
		/// throws InvalidCastException, with a message that names the object's class and the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
					"com.stripe.android.velritec.security.MessageTransformer'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class disposes the object handle; the zero
		/// check and the reset make repeated calls skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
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

		public IMessageTransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set because the base constructor has run, so the runtime class can
			// be read from the wrapped object.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is no longer needed once the global copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
