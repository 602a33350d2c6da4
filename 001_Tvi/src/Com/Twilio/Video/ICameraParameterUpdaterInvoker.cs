/*
 * Lets managed code call a Java camera-parameter updater object, and lets Java call into a managed
 * one. The constructor first checks that the handle implements the Java interface, then keeps a
 * global reference to the object's own runtime class. Apply looks up the "apply" method ID on that
 * class once and reuses it. In the other direction, the runtime takes the handler delegate, Java
 * invokes the static n_ method, and that method finds the managed peer and forwards the call to
 * its Apply. Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	/// <summary>
	/// Wraps a Java object that implements com.twilio.video.CameraParameterUpdater and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of ICameraParameterUpdater.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/CameraParameterUpdater", DoNotGenerateAcw=true)]
	internal partial class ICameraParameterUpdaterInvoker : global::Java.Lang.Object, ICameraParameterUpdater {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; method IDs
		/// are resolved against it and ThresholdClass returns it. It is zero after Dispose.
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

		public static ICameraParameterUpdater GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraParameterUpdater> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that does not implement the interface
		/// throws InvalidCastException before the wrapper holds any state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.CameraParameterUpdater"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraParameterUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_apply_Landroid_hardware_Camera_Parameters_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and the same instance is returned after that.
		/// </summary>
		static Delegate GetApply_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_apply_Landroid_hardware_Camera_Parameters_ is null)
				cb_apply_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Apply_Landroid_hardware_Camera_Parameters_);
			return cb_apply_Landroid_hardware_Camera_Parameters_;
		}

		static void n_Apply_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because Java still owns both handles, so the wrappers must not release
			// them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.ICameraParameterUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Apply (p0);
		}
#pragma warning restore 0169

		IntPtr id_apply_Landroid_hardware_Camera_Parameters_;
		public unsafe void Apply (global::Android.Hardware.Camera.Parameters p0)
		{
			// A zero ID means it has not been looked up yet. The descriptor takes one
			// Camera$Parameters object and returns void.
			if (id_apply_Landroid_hardware_Camera_Parameters_ == IntPtr.Zero)
				id_apply_Landroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID (class_ref, "apply", "(Landroid/hardware/Camera$Parameters;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a null reference rather than failing here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_apply_Landroid_hardware_Camera_Parameters_, __args);
		}

		/// <summary>
		/// Binds the JNI type name to this managed type; it supplies JniPeerMembers, ThresholdType
		/// and the interface class that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/CameraParameterUpdater", typeof (ICameraParameterUpdaterInvoker));
	}
}
