/*
 * Wraps a Java tvi.webrtc.NetworkChangeDetector$Observer so managed code can hold it as
 * INetworkChangeDetector.Observer. There are no observer calls to forward. The class only checks
 * the handle's type when it is constructed, holds a global reference to the object's class for the
 * threshold class, and frees that reference when disposed. It is the managed form of the observer
 * handed to NetworkChangeDetectorFactory's Create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.NetworkChangeDetector.Observer and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of INetworkChangeDetector.Observer.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/NetworkChangeDetector$Observer", DoNotGenerateAcw=true)]
	internal partial class INetworkChangeDetectorObserverInvoker : global::Java.Lang.Object, global::Tvi.Webrtc.INetworkChangeDetector.Observer {

		/// <summary>
		/// Global reference to the concrete class of the wrapped observer, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The nested interface's Java class, from _members, which Validate checks against.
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

		public static global::Tvi.Webrtc.INetworkChangeDetector.Observer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INetworkChangeDetector.Observer> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor takes the handle; an object that is not an observer
		/// throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.NetworkChangeDetector.Observer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose harmless for this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkChangeDetectorObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference, which would expire with the JNI frame, to a
			// global one and then frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Keyed by the binary name with '$', the JNI form of the nested interface's name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/NetworkChangeDetector$Observer", typeof (INetworkChangeDetectorObserverInvoker));
	}
}
