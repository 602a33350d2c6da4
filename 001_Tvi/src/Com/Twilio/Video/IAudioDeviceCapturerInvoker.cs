/*
 * Bridges com.twilio.video.AudioDeviceCapturer in both directions. For Java objects without a
 * managed peer, the constructor first checks the handle's type, then keeps a global reference to
 * the object's runtime class. Each bound member looks up its JNI method ID on that class once,
 * caches it, and then calls through it. For managed implementations, the static n_ methods receive
 * calls from Java through delegates that are created once and kept in static fields, and they
 * forward each call to the IAudioDeviceCapturer peer. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	/// <summary>
	/// Wraps a Java object that implements com.twilio.video.AudioDeviceCapturer and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IAudioDeviceCapturer.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/AudioDeviceCapturer", DoNotGenerateAcw=true)]
	internal partial class IAudioDeviceCapturerInvoker : global::Java.Lang.Object, IAudioDeviceCapturer {

		/// <summary>
		/// Holds a global reference to the wrapped object's own class, not to the interface. Method
		/// IDs are resolved on this class, and the reference stays usable until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, taken from the peer table. Validate tests incoming handles
		/// against it.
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

		public static IAudioDeviceCapturer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer already registered for the handle, or else a new wrapper.
			// The transfer value decides who releases the reference that was passed in.
			return global::Java.Lang.Object.GetObject<IAudioDeviceCapturer> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor. A handle to an object that does not implement
			// the interface therefore throws InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.AudioDeviceCapturer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check against zero makes a second Dispose harmless. Clearing the field
			// afterwards keeps any later call from using a deleted reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioDeviceCapturerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed immediately
			// so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCapturerFormat;
#pragma warning disable 0169
		static Delegate GetGetCapturerFormatHandler ()
		{
			// The delegate is created on the first request and reused afterwards. The static field
			// also keeps it reachable, so it is not collected while Java may still call it.
			if (cb_getCapturerFormat is null)
				cb_getCapturerFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapturerFormat);
			return cb_getCapturerFormat;
		}

		static IntPtr n_GetCapturerFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IAudioDeviceCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned format, which the
			// Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.CapturerFormat);
		}
#pragma warning restore 0169

		IntPtr id_getCapturerFormat;
		public unsafe global::Com.Twilio.Video.AudioFormat CapturerFormat {
			get {
				// The method ID is looked up on first access only and reused afterwards. It stays
				// valid as long as class_ref keeps the class loaded.
				if (id_getCapturerFormat == IntPtr.Zero)
					id_getCapturerFormat = JNIEnv.GetMethodID (class_ref, "getCapturerFormat", "()Lcom/twilio/video/AudioFormat;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands that reference
				// to the resulting wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.AudioFormat> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCapturerFormat), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_onInitCapturer;
#pragma warning disable 0169
		static Delegate GetOnInitCapturerHandler ()
		{
			if (cb_onInitCapturer is null)
				cb_onInitCapturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnInitCapturer);
			return cb_onInitCapturer;
		}

		static bool n_OnInitCapturer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IAudioDeviceCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnInitCapturer ();
		}
#pragma warning restore 0169

		IntPtr id_onInitCapturer;
		public unsafe bool OnInitCapturer ()
		{
			if (id_onInitCapturer == IntPtr.Zero)
				id_onInitCapturer = JNIEnv.GetMethodID (class_ref, "onInitCapturer", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onInitCapturer);
		}

		static Delegate? cb_onStartCapturing_Lcom_twilio_video_AudioDeviceContext_;
#pragma warning disable 0169
		static Delegate GetOnStartCapturing_Lcom_twilio_video_AudioDeviceContext_Handler ()
		{
			if (cb_onStartCapturing_Lcom_twilio_video_AudioDeviceContext_ is null)
				cb_onStartCapturing_Lcom_twilio_video_AudioDeviceContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnStartCapturing_Lcom_twilio_video_AudioDeviceContext_);
			return cb_onStartCapturing_Lcom_twilio_video_AudioDeviceContext_;
		}

		static bool n_OnStartCapturing_Lcom_twilio_video_AudioDeviceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IAudioDeviceCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument has no null-forgiving operator. When Java passes null, OnStartCapturing
			// receives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.AudioDeviceContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnStartCapturing (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStartCapturing_Lcom_twilio_video_AudioDeviceContext_;
		public unsafe bool OnStartCapturing (global::Com.Twilio.Video.AudioDeviceContext p0)
		{
			if (id_onStartCapturing_Lcom_twilio_video_AudioDeviceContext_ == IntPtr.Zero)
				id_onStartCapturing_Lcom_twilio_video_AudioDeviceContext_ = JNIEnv.GetMethodID (class_ref, "onStartCapturing", "(Lcom/twilio/video/AudioDeviceContext;)Z");
			// One JValue on the stack holds the single argument. A null context is sent as a zero
			// handle, which Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onStartCapturing_Lcom_twilio_video_AudioDeviceContext_, __args);
		}

		static Delegate? cb_onStopCapturing;
#pragma warning disable 0169
		static Delegate GetOnStopCapturingHandler ()
		{
			if (cb_onStopCapturing is null)
				cb_onStopCapturing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStopCapturing);
			return cb_onStopCapturing;
		}

		static bool n_OnStopCapturing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IAudioDeviceCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnStopCapturing ();
		}
#pragma warning restore 0169

		IntPtr id_onStopCapturing;
		public unsafe bool OnStopCapturing ()
		{
			if (id_onStopCapturing == IntPtr.Zero)
				id_onStopCapturing = JNIEnv.GetMethodID (class_ref, "onStopCapturing", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onStopCapturing);
		}

		/// <summary>
		/// Static field initializers run before any instance is created, so the overrides and
		/// java_class_ref can read this field even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/AudioDeviceCapturer", typeof (IAudioDeviceCapturerInvoker));
	}
}
