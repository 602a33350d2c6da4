/*
 * Gives managed code a typed wrapper for any Java object known only through the
 * AbsCreateIntentCallback interface. The constructor first checks the handle against the Java
 * interface class. It then keeps the object's own runtime class in a global reference, which
 * ThresholdClass reports and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {
	[global::Android.Runtime.Register ("com/stripe/android/AbsCreateIntentCallback", DoNotGenerateAcw=true)]
	internal class IAbsCreateIntentCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.IAbsCreateIntentCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/AbsCreateIntentCallback", typeof (IAbsCreateIntentCallbackInvoker));

		/// <summary>
		/// Java class of the interface itself, used only by Validate to check handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface. It is
		/// zero once the wrapper is disposed.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.IAbsCreateIntentCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.IAbsCreateIntentCallback?> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs inside the base constructor call, before the instance exists. A
		/// handle whose object does not implement the interface causes an InvalidCastException that
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.AbsCreateIntentCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing the field means a second Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAbsCreateIntentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that ends with the current JNI frame. It is
			// promoted to a global reference kept for the wrapper's lifetime, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
