/*
 * Wraps a Java track so managed code can read IsEnabled and Name, and lets Java read these values
 * from a managed track. Each getter looks up its Java method ID on the wrapped object's runtime
 * class on first use, calls it, and converts the result. Booleans pass through directly; strings
 * are copied into managed strings and their local references released. The static n_ methods do
 * the reverse for Java callers, reading the managed property and returning a boolean or a new Java
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	/// <summary>
	/// Wraps a Java object that implements com.twilio.video.Track and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of ITrack.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/Track", DoNotGenerateAcw=true)]
	internal partial class ITrackInvoker : global::Java.Lang.Object, ITrack {

		/// <summary>
		/// Global reference to the track object's runtime class, needed by both method-ID lookups
		/// and cleared in Dispose.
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
		/// Reuses an existing managed peer for the handle if there is one; transfer sets who
		/// releases the handle.
		/// </summary>
		public static ITrack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITrack> (handle, transfer)!;
		}

		/// <summary>
		/// The type check happens before the base constructor stores the handle, so a wrong type
		/// never yields a half-built wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.Track"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and zeroing it afterward lets Dispose run more
			// than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITrackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is promoted to a global reference because local references end with the
			// current JNI frame; the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			// The delegate is built on first use; later requests get the same instance.
			if (cb_isEnabled is null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.ITrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value is returned to Java as a plain boolean.
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			get {
				// "()Z" means no parameters and a boolean result.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.ITrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new string built from the managed Name, as a local reference it then
			// owns.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The returned Java string becomes a managed string, and TransferLocalRef frees
				// its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps the Java interface name to this type for peer lookups and for Validate's instance
		/// check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/Track", typeof (ITrackInvoker));
	}
}
