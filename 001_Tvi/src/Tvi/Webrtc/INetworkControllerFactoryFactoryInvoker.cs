/*
 * Lets managed code call createNativeNetworkControllerFactory on a wrapped Java object and get
 * back its long result, and lets Java reach the same method on a managed implementation. The
 * constructor validates the handle and keeps a global reference to the object's runtime class. The
 * lazy method lookup and ThresholdClass use that reference until Dispose frees it. The handler
 * getter and n_CreateNativeNetworkControllerFactory serve the Java-to-managed direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.NetworkControllerFactoryFactory and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of INetworkControllerFactoryFactory.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/NetworkControllerFactoryFactory", DoNotGenerateAcw=true)]
	internal partial class INetworkControllerFactoryFactoryInvoker : global::Java.Lang.Object, INetworkControllerFactoryFactory {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; set in the constructor, freed
		/// and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static INetworkControllerFactoryFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkControllerFactoryFactory> (handle, transfer)!;
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of another Java type throws
		/// InvalidCastException before the object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.NetworkControllerFactoryFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips the delete instead of
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkControllerFactoryFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createNativeNetworkControllerFactory;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; the static field returns the same instance afterwards and
		/// keeps it reachable while native code may call through it.
		/// </summary>
		static Delegate GetCreateNativeNetworkControllerFactoryHandler ()
		{
			if (cb_createNativeNetworkControllerFactory is null)
				cb_createNativeNetworkControllerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CreateNativeNetworkControllerFactory);
			return cb_createNativeNetworkControllerFactory;
		}

		static long n_CreateNativeNetworkControllerFactory (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference belongs to the calling Java frame, so DoNotTransfer keeps the
			// managed peer from taking it over.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INetworkControllerFactoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateNativeNetworkControllerFactory ();
		}
#pragma warning restore 0169

		IntPtr id_createNativeNetworkControllerFactory;
		public unsafe long CreateNativeNetworkControllerFactory ()
		{
			// Looked up on first call against the runtime class and cached for this instance; the
			// signature ()J means no arguments and a long result.
			if (id_createNativeNetworkControllerFactory == IntPtr.Zero)
				id_createNativeNetworkControllerFactory = JNIEnv.GetMethodID (class_ref, "createNativeNetworkControllerFactory", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_createNativeNetworkControllerFactory);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/NetworkControllerFactoryFactory", typeof (INetworkControllerFactoryFactoryInvoker));
	}
}
