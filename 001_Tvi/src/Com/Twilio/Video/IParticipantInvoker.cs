/*
 * Wraps a Java participant so that managed code can call GetState, and lets Java query a managed
 * participant. GetState looks up the Java "getState" method once on the wrapped object's runtime
 * class, calls it, and wraps the returned enum handle as a State. When Java calls a managed
 * implementation, the handler delegate leads to n_GetState, which asks the managed peer for its
 * State and returns a new local reference to it. The class reference is created in the constructor
 * and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	/// <summary>
	/// Wraps a Java object that implements com.twilio.video.Participant and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IParticipant.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/Participant", DoNotGenerateAcw=true)]
	internal partial class IParticipantInvoker : global::Java.Lang.Object, global::Com.Twilio.Video.IParticipant {

		/// <summary>
		/// Per-instance global reference to the wrapped object's class; GetState's method lookup
		/// depends on it being non-zero.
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

		public static global::Com.Twilio.Video.IParticipant GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IParticipant> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor; an object of the wrong Java type raises
		/// InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.Participant"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it keeps repeated Dispose calls
			// from freeing it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IParticipantInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to global so it stays valid after this JNI frame;
			// the local reference is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			// The delegate is created only once, then reused by every later call.
			if (cb_getState is null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum value goes back to Java as a fresh local reference owned by the caller.
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe global::Com.Twilio.Video.IParticipant.State GetState ()
		{
			// The descriptor declares no parameters and a Participant$State result.
			if (id_getState == IntPtr.Zero)
				id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/twilio/video/Participant$State;");
			// TransferLocalRef makes the State wrapper responsible for the local reference
			// returned by the call.
			return global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IParticipant.State> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getState), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connects the JNI type name to this type for the peer lookups and the Validate check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/Participant", typeof (IParticipantInvoker));
	}
}
