/*
 * Wraps a Java observer object so managed code can invoke its single callback, and routes that
 * same callback from Java to a managed implementation. The constructor validates the handle and
 * keeps a global reference to the object's runtime class. OnCaptureParametersChanged looks up the
 * Java method ID against that class on first use and then calls it. n_OnCaptureParametersChanged
 * is the reverse path: it finds the managed peer for a Java handle and calls its method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	/// <summary>
	/// Wraps a Java object that implements com.twilio.video.VideoCapturerObserver and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IVideoCapturerObserver.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/VideoCapturerObserver", DoNotGenerateAcw=true)]
	internal partial class IVideoCapturerObserverInvoker : global::Java.Lang.Object, IVideoCapturerObserver {

		/// <summary>
		/// Owned by this instance: created in the constructor, deleted in Dispose, and needed by
		/// OnCaptureParametersChanged for its method lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the observer interface, used only to check handles in Validate.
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

		public static IVideoCapturerObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoCapturerObserver> (handle, transfer)!;
		}

		/// <summary>
		/// Evaluated inside the base-constructor call, so an object that does not implement the
		/// observer interface fails with InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.VideoCapturerObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reset to zero keeps a repeated Dispose from deleting the global reference a
			// second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoCapturerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one and then
			// freed, since local references expire when the JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Made once, on the first GetOnCaptureParametersChangedHandler call, and reused after
		/// that.
		/// </summary>
		static Delegate? cb_onCaptureParametersChanged;
#pragma warning disable 0169
		static Delegate GetOnCaptureParametersChangedHandler ()
		{
			if (cb_onCaptureParametersChanged is null)
				cb_onCaptureParametersChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCaptureParametersChanged);
			return cb_onCaptureParametersChanged;
		}

		static void n_OnCaptureParametersChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, so the lookup uses DoNotTransfer. Nothing is
			// returned to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IVideoCapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCaptureParametersChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved per instance on first call; zero means unresolved. "()V" describes a method
		/// that takes no arguments and returns void.
		/// </summary>
		IntPtr id_onCaptureParametersChanged;
		public unsafe void OnCaptureParametersChanged ()
		{
			if (id_onCaptureParametersChanged == IntPtr.Zero)
				id_onCaptureParametersChanged = JNIEnv.GetMethodID (class_ref, "onCaptureParametersChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCaptureParametersChanged);
		}

		/// <summary>
		/// Gives the JNI type name and managed type read by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/VideoCapturerObserver", typeof (IVideoCapturerObserverInvoker));
	}
}
