/*
 * Carries the three CapturerObserver callbacks between Java and managed code. Wrapping a Java
 * object checks its type and keeps its runtime class as a global reference, against which each
 * outgoing method ID is looked up once per instance. Each method converts its argument to a
 * JValue: a bool directly, a VideoFrame as its handle, with null sent as a zero handle. Java calls
 * into a managed implementation through three lazily cached static delegates that map references
 * back to managed objects. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.CapturerObserver and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of ICapturerObserver.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/CapturerObserver", DoNotGenerateAcw=true)]
	internal partial class ICapturerObserverInvoker : global::Java.Lang.Object, ICapturerObserver {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, shared by all three outgoing
		/// calls.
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

		/// <summary>
		/// Returns the managed peer already registered for the handle, or wraps it; transfer
		/// decides ownership.
		/// </summary>
		public static ICapturerObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICapturerObserver> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so an object that is not a
			// CapturerObserver throws InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.CapturerObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only when set, and the reset stops a second Dispose
			// from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICapturerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this native frame, so it is kept
			// as a global one and the local freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCapturerStarted_Z;
#pragma warning disable 0169
		static Delegate GetOnCapturerStarted_ZHandler ()
		{
			// Created once and cached; CreateDelegate adds the runtime's exception handling around
			// the native callback.
			if (cb_onCapturerStarted_Z is null)
				cb_onCapturerStarted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCapturerStarted_Z);
			return cb_onCapturerStarted_Z;
		}

		static void n_OnCapturerStarted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer because the JNI caller owns native__this; the bool arrives already
			// converted and is passed on as is.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.ICapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapturerStarted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCapturerStarted_Z;
		public unsafe void OnCapturerStarted (bool p0)
		{
			// The ID is cached per instance after the first lookup against class_ref.
			if (id_onCapturerStarted_Z == IntPtr.Zero)
				id_onCapturerStarted_Z = JNIEnv.GetMethodID (class_ref, "onCapturerStarted", "(Z)V");
			// One-slot argument array on the stack, filled with the bool before the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCapturerStarted_Z, __args);
		}

		static Delegate? cb_onCapturerStopped;
#pragma warning disable 0169
		static Delegate GetOnCapturerStoppedHandler ()
		{
			if (cb_onCapturerStopped is null)
				cb_onCapturerStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCapturerStopped);
			return cb_onCapturerStopped;
		}

		static void n_OnCapturerStopped (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed implementation for the Java this and forwards the call with no
			// arguments.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.ICapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapturerStopped ();
		}
#pragma warning restore 0169

		IntPtr id_onCapturerStopped;
		public unsafe void OnCapturerStopped ()
		{
			if (id_onCapturerStopped == IntPtr.Zero)
				id_onCapturerStopped = JNIEnv.GetMethodID (class_ref, "onCapturerStopped", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCapturerStopped);
		}

		static Delegate? cb_onFrameCaptured_Ltvi_webrtc_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetOnFrameCaptured_Ltvi_webrtc_VideoFrame_Handler ()
		{
			if (cb_onFrameCaptured_Ltvi_webrtc_VideoFrame_ is null)
				cb_onFrameCaptured_Ltvi_webrtc_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrameCaptured_Ltvi_webrtc_VideoFrame_);
			return cb_onFrameCaptured_Ltvi_webrtc_VideoFrame_;
		}

		/// <summary>
		/// Both references stay owned by the caller; GetObject here carries no null-forgiving
		/// operator, so a Java null frame reaches OnFrameCaptured as null.
		/// </summary>
		static void n_OnFrameCaptured_Ltvi_webrtc_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.ICapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.VideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameCaptured (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFrameCaptured_Ltvi_webrtc_VideoFrame_;
		public unsafe void OnFrameCaptured (global::Tvi.Webrtc.VideoFrame p0)
		{
			// Resolved on first use with the VideoFrame signature and reused afterwards.
			if (id_onFrameCaptured_Ltvi_webrtc_VideoFrame_ == IntPtr.Zero)
				id_onFrameCaptured_Ltvi_webrtc_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onFrameCaptured", "(Ltvi/webrtc/VideoFrame;)V");
			JValue* __args = stackalloc JValue [1];
			// A null frame is sent as a zero handle, which Java receives as null; otherwise the
			// frame's own JNI handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFrameCaptured_Ltvi_webrtc_VideoFrame_, __args);
		}

		/// <summary>
		/// Maps the JNI interface name to this invoker; java_class_ref reads its class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/CapturerObserver", typeof (ICapturerObserverInvoker));
	}
}
