/*
 * Maps tvi.webrtc.RefCounted's retain and release methods between Java and managed code. Called
 * from managed code, Retain and Release each invoke the Java method on the wrapped object. Each
 * caches its own method ID, resolved against the global class reference kept since construction.
 * Called from Java, the two n_ methods locate the managed implementation for the receiver and
 * forward the call, and their handler getters create the delegates on demand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.RefCounted and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IRefCounted.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/RefCounted", DoNotGenerateAcw=true)]
	internal partial class IRefCountedInvoker : global::Java.Lang.Object, IRefCounted {

		/// <summary>
		/// Runtime class of the wrapped object, held globally so both method lookups can use it
		/// after the constructor returns.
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

		public static IRefCounted GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRefCounted> (handle, transfer)!;
		}

		/// <summary>
		/// Throws InvalidCastException for a handle whose object does not implement RefCounted,
		/// before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.RefCounted"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it lets Dispose run more than
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRefCountedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would expire with the JNI frame, so a global copy is kept
			// and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		/// <summary>
		/// One cached delegate per method: the static field is filled on the first request and
		/// returned afterwards.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.IRefCounted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		public unsafe void Release ()
		{
			// Each method keeps its own lazily set ID, and both use the signature ()V for no
			// arguments and no result.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
		}

		static Delegate? cb_retain;
#pragma warning disable 0169
		static Delegate GetRetainHandler ()
		{
			if (cb_retain is null)
				cb_retain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Retain);
			return cb_retain;
		}

		static void n_Retain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.IRefCounted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Retain ();
		}
#pragma warning restore 0169

		IntPtr id_retain;
		public unsafe void Retain ()
		{
			if (id_retain == IntPtr.Zero)
				id_retain = JNIEnv.GetMethodID (class_ref, "retain", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retain);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/RefCounted", typeof (IRefCountedInvoker));
	}
}
