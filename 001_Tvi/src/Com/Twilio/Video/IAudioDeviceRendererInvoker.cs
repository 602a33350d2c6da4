/*
 * Lets managed code call a Java com.twilio.video.AudioDeviceRenderer that has no managed peer, and
 * lets Java reach a managed IAudioDeviceRenderer. Outbound calls resolve a method ID once per
 * instance against the object's concrete class, which is held as a global reference from
 * construction until Dispose. Inbound calls arrive at the static n_ methods, which look up the
 * managed peer without taking over the caller's reference, call the interface member, and convert
 * the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	/// <summary>
	/// Wraps a Java object that implements com.twilio.video.AudioDeviceRenderer and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IAudioDeviceRenderer.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/AudioDeviceRenderer", DoNotGenerateAcw=true)]
	internal partial class IAudioDeviceRendererInvoker : global::Java.Lang.Object, IAudioDeviceRenderer {

		/// <summary>
		/// Holds a global reference to the concrete Java class of the wrapped object. Dispose is
		/// the only place that releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves to the AudioDeviceRenderer interface class. It is used only by Validate.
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
			// Reports the concrete class rather than the interface, consistent with where the
			// method IDs are looked up.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IAudioDeviceRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Gives callers an interface-typed view of any Java object that implements
			// AudioDeviceRenderer, whether it is managed-backed or not.
			return global::Java.Lang.Object.GetObject<IAudioDeviceRenderer> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// If the handle is not an instance of the interface, the error message names the
			// object's actual Java class, for example "Unable to convert instance of type 'X' to
			// type 'com.twilio.video.AudioDeviceRenderer'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.AudioDeviceRenderer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released before the base Dispose, and zeroing it makes
			// repeated calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioDeviceRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point. The local class
			// reference is turned into a global one and then dropped, so no local reference
			// remains.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getRendererFormat;
#pragma warning disable 0169
		static Delegate GetGetRendererFormatHandler ()
		{
			// Lazily builds the JNI-callable delegate for getRendererFormat. Each later call
			// returns the same instance.
			if (cb_getRendererFormat is null)
				cb_getRendererFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRendererFormat);
			return cb_getRendererFormat;
		}

		static IntPtr n_GetRendererFormat (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, so DoNotTransfer leaves the
			// reference untouched.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IAudioDeviceRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed format is converted into a fresh local reference for the Java caller to
			// use.
			return JNIEnv.ToLocalJniHandle (__this.RendererFormat);
		}
#pragma warning restore 0169

		IntPtr id_getRendererFormat;
		public unsafe global::Com.Twilio.Video.AudioFormat RendererFormat {
			get {
				// A zero ID means it has not been looked up yet. Each invoker instance caches its
				// own ID.
				if (id_getRendererFormat == IntPtr.Zero)
					id_getRendererFormat = JNIEnv.GetMethodID (class_ref, "getRendererFormat", "()Lcom/twilio/video/AudioFormat;");
				// TransferLocalRef passes ownership of the returned local reference to the managed
				// AudioFormat wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.AudioFormat> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRendererFormat), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_onInitRenderer;
#pragma warning disable 0169
		static Delegate GetOnInitRendererHandler ()
		{
			if (cb_onInitRenderer is null)
				cb_onInitRenderer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnInitRenderer);
			return cb_onInitRenderer;
		}

		static bool n_OnInitRenderer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IAudioDeviceRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's boolean result is returned to Java unchanged.
			return __this.OnInitRenderer ();
		}
#pragma warning restore 0169

		IntPtr id_onInitRenderer;
		public unsafe bool OnInitRenderer ()
		{
			if (id_onInitRenderer == IntPtr.Zero)
				id_onInitRenderer = JNIEnv.GetMethodID (class_ref, "onInitRenderer", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onInitRenderer);
		}

		static Delegate? cb_onStartRendering_Lcom_twilio_video_AudioDeviceContext_;
#pragma warning disable 0169
		static Delegate GetOnStartRendering_Lcom_twilio_video_AudioDeviceContext_Handler ()
		{
			if (cb_onStartRendering_Lcom_twilio_video_AudioDeviceContext_ is null)
				cb_onStartRendering_Lcom_twilio_video_AudioDeviceContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnStartRendering_Lcom_twilio_video_AudioDeviceContext_);
			return cb_onStartRendering_Lcom_twilio_video_AudioDeviceContext_;
		}

		static bool n_OnStartRendering_Lcom_twilio_video_AudioDeviceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IAudioDeviceRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass a null context. The lookup then yields null, and OnStartRendering
			// receives that null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.AudioDeviceContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnStartRendering (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStartRendering_Lcom_twilio_video_AudioDeviceContext_;
		public unsafe bool OnStartRendering (global::Com.Twilio.Video.AudioDeviceContext p0)
		{
			if (id_onStartRendering_Lcom_twilio_video_AudioDeviceContext_ == IntPtr.Zero)
				id_onStartRendering_Lcom_twilio_video_AudioDeviceContext_ = JNIEnv.GetMethodID (class_ref, "onStartRendering", "(Lcom/twilio/video/AudioDeviceContext;)Z");
			// A single stack slot holds the context argument. A null managed context becomes a
			// zero handle, which is Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onStartRendering_Lcom_twilio_video_AudioDeviceContext_, __args);
		}

		static Delegate? cb_onStopRendering;
#pragma warning disable 0169
		static Delegate GetOnStopRenderingHandler ()
		{
			if (cb_onStopRendering is null)
				cb_onStopRendering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStopRendering);
			return cb_onStopRendering;
		}

		/// <summary>
		/// Like onInitRenderer, this takes no arguments and passes the boolean result straight back
		/// to Java.
		/// </summary>
		static bool n_OnStopRendering (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IAudioDeviceRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnStopRendering ();
		}
#pragma warning restore 0169

		IntPtr id_onStopRendering;
		public unsafe bool OnStopRendering ()
		{
			if (id_onStopRendering == IntPtr.Zero)
				id_onStopRendering = JNIEnv.GetMethodID (class_ref, "onStopRendering", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onStopRendering);
		}

		/// <summary>
		/// The JNI name identifies the interface. ManagedPeerType is the invoker, which
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/AudioDeviceRenderer", typeof (IAudioDeviceRendererInvoker));
	}
}
