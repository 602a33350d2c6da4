/*
 * Bridges a Java video-track publication to managed code in both directions. Properties on this
 * wrapper call the Java getters for the video track, the enabled flag, the name and the sid, while
 * the static n_ callbacks let Java read those same values from a managed implementation. Each
 * getter looks up its method ID once against class_ref, the global reference to the wrapped
 * object's runtime class. The constructor creates class_ref after Validate passes, and Dispose
 * deletes it. Object results come back as local references, which are handed to conversion helpers
 * that take ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	/// <summary>
	/// Wraps a Java object that implements com.twilio.video.VideoTrackPublication and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IVideoTrackPublication.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/VideoTrackPublication", DoNotGenerateAcw=true)]
	internal partial class IVideoTrackPublicationInvoker : global::Java.Lang.Object, global::Com.Twilio.Video.IVideoTrackPublication {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every method-ID lookup in
		/// this class uses it, so it must not be read after Dispose has zeroed it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class, from _members. It is used only to check that an incoming
		/// object implements the interface.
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
			// Reports the concrete runtime class held in class_ref, not the interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Twilio.Video.IVideoTrackPublication GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IVideoTrackPublication> (handle, transfer)!;
		}

		/// <summary>
		/// Because it runs in the base-constructor argument, a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes it over. The message includes the object's
		/// real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.VideoTrackPublication"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it makes repeated Dispose calls
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoTrackPublicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that the wrapper owns, then
			// freed right away to keep the local reference table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created lazily by GetGetVideoTrackHandler and returned unchanged on each later
		/// call.
		/// </summary>
		static Delegate? cb_getVideoTrack;
#pragma warning disable 0169
		static Delegate GetGetVideoTrackHandler ()
		{
			if (cb_getVideoTrack is null)
				cb_getVideoTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoTrack);
			return cb_getVideoTrack;
		}

		static IntPtr n_GetVideoTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IVideoTrackPublication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// VideoTrack, as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.VideoTrack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of VideoTrack. Its descriptor names a no-argument method that
		/// returns the Java video track class.
		/// </summary>
		IntPtr id_getVideoTrack;
		public unsafe global::Com.Twilio.Video.VideoTrack VideoTrack {
			get {
				if (id_getVideoTrack == IntPtr.Zero)
					id_getVideoTrack = JNIEnv.GetMethodID (class_ref, "getVideoTrack", "()Lcom/twilio/video/VideoTrack;");
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// or creates the managed VideoTrack wrapper and takes ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.VideoTrack> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoTrack), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isTrackEnabled;
#pragma warning disable 0169
		static Delegate GetIsTrackEnabledHandler ()
		{
			if (cb_isTrackEnabled is null)
				cb_isTrackEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrackEnabled);
			return cb_isTrackEnabled;
		}

		static bool n_IsTrackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IVideoTrackPublication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrackEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up once per instance. "()Z" means no arguments and a boolean result.
		/// </summary>
		IntPtr id_isTrackEnabled;
		public unsafe bool IsTrackEnabled {
			get {
				if (id_isTrackEnabled == IntPtr.Zero)
					id_isTrackEnabled = JNIEnv.GetMethodID (class_ref, "isTrackEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrackEnabled);
			}
		}

		static Delegate? cb_getTrackName;
#pragma warning disable 0169
		static Delegate GetGetTrackNameHandler ()
		{
			if (cb_getTrackName is null)
				cb_getTrackName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackName);
			return cb_getTrackName;
		}

		static IntPtr n_GetTrackName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IVideoTrackPublication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed name into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.TrackName);
		}
#pragma warning restore 0169

		IntPtr id_getTrackName;
		public unsafe string TrackName {
			get {
				if (id_getTrackName == IntPtr.Zero)
					id_getTrackName = JNIEnv.GetMethodID (class_ref, "getTrackName", "()Ljava/lang/String;");
				// GetString copies the Java string and frees the local reference that
				// CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrackName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrackSid;
#pragma warning disable 0169
		static Delegate GetGetTrackSidHandler ()
		{
			if (cb_getTrackSid is null)
				cb_getTrackSid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackSid);
			return cb_getTrackSid;
		}

		static IntPtr n_GetTrackSid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IVideoTrackPublication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The sid goes back to Java as a newly created Java string.
			return JNIEnv.NewString (__this.TrackSid);
		}
#pragma warning restore 0169

		IntPtr id_getTrackSid;
		public unsafe string TrackSid {
			get {
				if (id_getTrackSid == IntPtr.Zero)
					id_getTrackSid = JNIEnv.GetMethodID (class_ref, "getTrackSid", "()Ljava/lang/String;");
				// Same pattern as TrackName: look up the ID on first use, call, then convert and
				// release the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrackSid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the type name and managed type behind java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/VideoTrackPublication", typeof (IVideoTrackPublicationInvoker));
	}
}
