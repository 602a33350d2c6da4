/*
 * Allows managed code to call a Java tvi.webrtc.NetEqFactoryFactory through the
 * INetEqFactoryFactory interface, and allows Java to call a managed one. The constructor confirms
 * the type and holds a global reference to the object's class until Dispose.
 * CreateNativeNetEqFactory looks up its Java method once per instance and passes back the long
 * result as is. Java calls go through a lazily cached delegate to a static callback that forwards
 * to the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.NetEqFactoryFactory and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of INetEqFactoryFactory.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/NetEqFactoryFactory", DoNotGenerateAcw=true)]
	internal partial class INetEqFactoryFactoryInvoker : global::Java.Lang.Object, INetEqFactoryFactory {

		/// <summary>
		/// Global reference to the wrapped object's class, kept for method ID lookups and deleted
		/// in Dispose.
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

		public static INetEqFactoryFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetEqFactoryFactory> (handle, transfer)!;
		}

		/// <summary>
		/// Used as the base constructor argument, so the instance check runs before the handle is
		/// taken over; a mismatch throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.NetEqFactoryFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the delete the field is cleared, so a later Dispose does nothing to it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetEqFactoryFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the short-lived local class reference to a global one, then frees the local
			// one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createNativeNetEqFactory;
#pragma warning disable 0169
		static Delegate GetCreateNativeNetEqFactoryHandler ()
		{
			// The delegate is created on first request only.
			if (cb_createNativeNetEqFactory is null)
				cb_createNativeNetEqFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CreateNativeNetEqFactory);
			return cb_createNativeNetEqFactory;
		}

		static long n_CreateNativeNetEqFactory (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of the reference; only the managed peer is fetched.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INetEqFactoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateNativeNetEqFactory ();
		}
#pragma warning restore 0169

		IntPtr id_createNativeNetEqFactory;
		public unsafe long CreateNativeNetEqFactory ()
		{
			// First call resolves the method with signature "()J"; later calls reuse the ID.
			if (id_createNativeNetEqFactory == IntPtr.Zero)
				id_createNativeNetEqFactory = JNIEnv.GetMethodID (class_ref, "createNativeNetEqFactory", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_createNativeNetEqFactory);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/NetEqFactoryFactory", typeof (INetEqFactoryFactoryInvoker));
	}
}
