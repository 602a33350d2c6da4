/*
 * Wraps a Java ConnectionFactory object for C#; the interface here declares no members, so the
 * wrapper only checks, holds and releases references. The constructor validates the handle against
 * the interface class before the base takes it. It then keeps a global reference to the object's
 * runtime class, which ThresholdClass reports and Dispose deletes.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Networking {
	/// <summary>
	/// Invoker for ConnectionFactory: wraps a Java connection factory for managed callers.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/ConnectionFactory", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	internal class IConnectionFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IConnectionFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/ConnectionFactory", typeof (IConnectionFactoryInvoker));

		/// <summary>
		/// Reference to the interface class itself, used by Validate for the instance check. It
		/// comes from _members, and Dispose leaves it alone, unlike class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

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
		/// Returns the existing managed peer for the handle or creates one. With a Transfer option
		/// the peer takes ownership of the handle; with DoNotTransfer the caller keeps it.
		/// </summary>
		public static new global::Com.Stripe.Android.Core.Networking.IConnectionFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IConnectionFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.networking.ConnectionFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is freed right after being promoted, so no local reference
			// is left behind in the caller's JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
