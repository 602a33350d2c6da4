/*
 * Connects the AudioProcessingFactory interface across the JNI boundary. A Java object is
 * type-checked on wrapping and its own class held as a global reference; CreateNative resolves
 * createNative on that class once per instance and returns the Java long unchanged. In the other
 * direction, a cached static delegate maps the JNI call to the managed implementation and passes
 * its long back. Dispose frees the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.AudioProcessingFactory and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IAudioProcessingFactory.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/AudioProcessingFactory", DoNotGenerateAcw=true)]
	internal partial class IAudioProcessingFactoryInvoker : global::Java.Lang.Object, global::Tvi.Webrtc.IAudioProcessingFactory {

		/// <summary>
		/// Global reference to the object's concrete Java class; zero once disposed.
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
		/// Gives the registered managed peer for the handle if any, otherwise a fresh wrapper.
		/// </summary>
		public static global::Tvi.Webrtc.IAudioProcessingFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.IAudioProcessingFactory> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Happens before the base constructor, so a handle of another Java type is rejected
			// with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.AudioProcessingFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset ensure the global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioProcessingFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is freed right after its global copy is
			// made.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createNative;
#pragma warning disable 0169
		static Delegate GetCreateNativeHandler ()
		{
			// Built on first request and kept in the static field.
			if (cb_createNative is null)
				cb_createNative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CreateNative);
			return cb_createNative;
		}

		static long n_CreateNative (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI caller; the long from the managed
			// object goes straight back to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.IAudioProcessingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateNative ();
		}
#pragma warning restore 0169

		IntPtr id_createNative;
		public unsafe long CreateNative ()
		{
			// Resolved once per instance against class_ref, then reused.
			if (id_createNative == IntPtr.Zero)
				id_createNative = JNIEnv.GetMethodID (class_ref, "createNative", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_createNative);
		}

		/// <summary>
		/// Names the Java interface for this invoker; java_class_ref is derived from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/AudioProcessingFactory", typeof (IAudioProcessingFactoryInvoker));
	}
}
