/*
 * Carries stats-report lists between managed code and a Java stats listener. When managed code
 * calls OnStats, the list is converted to a Java list handle, passed to the Java "onStats" method,
 * and then released in a finally block. When Java calls a managed listener, n_OnStats wraps the
 * incoming Java list without copying ownership and passes it to the managed OnStats. The method ID
 * is resolved once on the wrapped object's runtime class, and that class reference lives until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	/// <summary>
	/// Wraps a Java object that implements com.twilio.video.StatsListener and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IStatsListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/twilio/video/StatsListener", DoNotGenerateAcw=true)]
	internal partial class IStatsListenerInvoker : global::Java.Lang.Object, IStatsListener {

		/// <summary>
		/// Global reference to the listener object's class; the onStats method ID is looked up
		/// against it.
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

		public static IStatsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStatsListener> (handle, transfer)!;
		}

		/// <summary>
		/// Refuses any handle whose object does not implement the listener interface, naming its
		/// real class in the exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.StatsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once and zeroes it so that repeated disposal does no
			// harm.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStatsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a short-lived local reference; it is made global and then
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onStats_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onStats callback delegate lazily and keeps it for every later registration.
		/// </summary>
		static Delegate GetOnStats_Ljava_util_List_Handler ()
		{
			if (cb_onStats_Ljava_util_List_ is null)
				cb_onStats_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStats_Ljava_util_List_);
			return cb_onStats_Ljava_util_List_;
		}

		static void n_OnStats_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IStatsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer views the Java list without taking ownership, since
			// Java still holds that reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Twilio.Video.StatsReport>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStats (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStats_Ljava_util_List_;
		public unsafe void OnStats (global::System.Collections.Generic.IList<global::Com.Twilio.Video.StatsReport> p0)
		{
			// "(Ljava/util/List;)V" declares one java.util.List parameter and a void return.
			if (id_onStats_Ljava_util_List_ == IntPtr.Zero)
				id_onStats_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onStats", "(Ljava/util/List;)V");
			// The managed list is turned into a Java list handle, a local reference that this
			// method must release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Twilio.Video.StatsReport>.ToLocalJniHandle (p0);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStats_Ljava_util_List_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the interface class used by Validate and the peer type used by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/StatsListener", typeof (IStatsListenerInvoker));
	}
}
