/*
 * Exposes a Java tvi.webrtc.NativePeerConnectionFactory to managed code as
 * INativePeerConnectionFactory, and routes Java calls to a managed implementation. The constructor
 * checks the handle's type and keeps a global reference to the object's class for later method
 * lookups, which Dispose releases. CreateNativePeerConnection resolves the Java method once per
 * instance and returns the long it yields unchanged. In the other direction, a cached delegate
 * wraps a static callback that finds the managed peer and returns its result to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.NativePeerConnectionFactory and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of INativePeerConnectionFactory.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/NativePeerConnectionFactory", DoNotGenerateAcw=true)]
	internal partial class INativePeerConnectionFactoryInvoker : global::Java.Lang.Object, global::Tvi.Webrtc.INativePeerConnectionFactory {

		/// <summary>
		/// Global reference to the object's runtime class; the method ID is resolved on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own Java class, from _members, used only for the type check in Validate.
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

		public static global::Tvi.Webrtc.INativePeerConnectionFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INativePeerConnectionFactory> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle; a non-matching object throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.NativePeerConnectionFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing guards against deleting the global reference twice if Dispose is called
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativePeerConnectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one so later calls can use it, and
			// the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createNativePeerConnection;
#pragma warning disable 0169
		static Delegate GetCreateNativePeerConnectionHandler ()
		{
			// Lazily created once and reused from the static field.
			if (cb_createNativePeerConnection is null)
				cb_createNativePeerConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CreateNativePeerConnection);
			return cb_createNativePeerConnection;
		}

		static long n_CreateNativePeerConnection (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up without taking ownership of Java's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INativePeerConnectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateNativePeerConnection ();
		}
#pragma warning restore 0169

		IntPtr id_createNativePeerConnection;
		public unsafe long CreateNativePeerConnection ()
		{
			// Looked up on first call with signature "()J", no arguments and a long result, then
			// reused.
			if (id_createNativePeerConnection == IntPtr.Zero)
				id_createNativePeerConnection = JNIEnv.GetMethodID (class_ref, "createNativePeerConnection", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_createNativePeerConnection);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/NativePeerConnectionFactory", typeof (INativePeerConnectionFactoryInvoker));
	}
}
