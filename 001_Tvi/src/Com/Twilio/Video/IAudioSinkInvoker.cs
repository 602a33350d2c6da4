/*
 * Adapts com.twilio.video.AudioSink between Java and managed code. Its single bound method sends a
 * ByteBuffer together with three int values. Outbound, the buffer's handle and the ints are packed
 * into a four-slot JValue array and passed to the Java method. Inbound, Java calls the static n_
 * method, which wraps the buffer without taking ownership and forwards all four values to the
 * managed IAudioSink. The constructor and Dispose manage the global class reference that method
 * lookups depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	/// <summary>
	/// Wraps a Java object that implements com.twilio.video.AudioSink and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IAudioSink.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/AudioSink", DoNotGenerateAcw=true)]
	internal partial class IAudioSinkInvoker : global::Java.Lang.Object, IAudioSink {

		/// <summary>
		/// A global reference to the concrete class of the Java sink. The renderSample method ID is
		/// resolved against it.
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

		public static IAudioSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Resolves an interface-typed peer for the handle. The transfer value governs who
			// releases the reference.
			return global::Java.Lang.Object.GetObject<IAudioSink> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.AudioSink"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion, so a repeated Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_renderSample_Ljava_nio_ByteBuffer_III;
#pragma warning disable 0169
		static Delegate GetRenderSample_Ljava_nio_ByteBuffer_IIIHandler ()
		{
			// The delegate for renderSample is created on first request and then reused for every
			// later registration.
			if (cb_renderSample_Ljava_nio_ByteBuffer_III is null)
				cb_renderSample_Ljava_nio_ByteBuffer_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_RenderSample_Ljava_nio_ByteBuffer_III);
			return cb_renderSample_Ljava_nio_ByteBuffer_III;
		}

		static void n_RenderSample_Ljava_nio_ByteBuffer_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer is wrapped with DoNotTransfer because Java still owns the reference. If
			// Java passes null, RenderSample receives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The three int values are forwarded unchanged, in the same order Java passed them.
			__this.RenderSample (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_renderSample_Ljava_nio_ByteBuffer_III;
		public unsafe void RenderSample (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3)
		{
			if (id_renderSample_Ljava_nio_ByteBuffer_III == IntPtr.Zero)
				id_renderSample_Ljava_nio_ByteBuffer_III = JNIEnv.GetMethodID (class_ref, "renderSample", "(Ljava/nio/ByteBuffer;III)V");
			// Four stack slots hold, in order, the buffer handle and the three ints. The slot
			// order must follow the signature.
			JValue* __args = stackalloc JValue [4];
			// A null buffer is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_renderSample_Ljava_nio_ByteBuffer_III, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/AudioSink", typeof (IAudioSinkInvoker));
	}
}
