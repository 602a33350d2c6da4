/*
 * Bridges tvi.webrtc.RTCStatsCollectorCallback's single onStatsDelivered method in both
 * directions. OnStatsDelivered forwards an RTCStatsReport to a wrapped Java object, looking up its
 * method ID lazily on the global class reference the constructor creates.
 * n_OnStatsDelivered_Ltvi_webrtc_RTCStatsReport_ does the reverse, turning the receiver and report
 * references into managed objects before calling the managed callback. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.RTCStatsCollectorCallback and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IRTCStatsCollectorCallback.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/RTCStatsCollectorCallback", DoNotGenerateAcw=true)]
	internal partial class IRTCStatsCollectorCallbackInvoker : global::Java.Lang.Object, IRTCStatsCollectorCallback {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; the method lookup needs it and
		/// Dispose frees it.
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

		public static IRTCStatsCollectorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRTCStatsCollectorCallback> (handle, transfer)!;
		}

		/// <summary>
		/// Called inside the base constructor argument list, so a mismatched handle throws before
		/// the wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.RTCStatsCollectorCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset let Dispose run repeatedly without deleting the class
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRTCStatsCollectorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class from a local reference, which is freed when the JNI frame
			// returns, to a global one this object keeps.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onStatsDelivered_Ltvi_webrtc_RTCStatsReport_;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates and caches the delegate; later calls return the same reachable
		/// instance.
		/// </summary>
		static Delegate GetOnStatsDelivered_Ltvi_webrtc_RTCStatsReport_Handler ()
		{
			if (cb_onStatsDelivered_Ltvi_webrtc_RTCStatsReport_ is null)
				cb_onStatsDelivered_Ltvi_webrtc_RTCStatsReport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatsDelivered_Ltvi_webrtc_RTCStatsReport_);
			return cb_onStatsDelivered_Ltvi_webrtc_RTCStatsReport_;
		}

		static void n_OnStatsDelivered_Ltvi_webrtc_RTCStatsReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.IRTCStatsCollectorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Neither the receiver nor the report reference is taken over, since both belong to
			// the Java caller's frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.RTCStatsReport> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStatsDelivered (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStatsDelivered_Ltvi_webrtc_RTCStatsReport_;
		public unsafe void OnStatsDelivered (global::Tvi.Webrtc.RTCStatsReport p0)
		{
			// Resolved against the runtime class on first use; (Ltvi/webrtc/RTCStatsReport;)V
			// takes one report and returns nothing.
			if (id_onStatsDelivered_Ltvi_webrtc_RTCStatsReport_ == IntPtr.Zero)
				id_onStatsDelivered_Ltvi_webrtc_RTCStatsReport_ = JNIEnv.GetMethodID (class_ref, "onStatsDelivered", "(Ltvi/webrtc/RTCStatsReport;)V");
			JValue* __args = stackalloc JValue [1];
			// A null report is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatsDelivered_Ltvi_webrtc_RTCStatsReport_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/RTCStatsCollectorCallback", typeof (IRTCStatsCollectorCallbackInvoker));
	}
}
