/*
 * Connects tvi.webrtc.Loggable and ILoggable in both directions, so managed code can send a log
 * entry to a Java implementation and Java can send one to a managed implementation. The
 * constructor rejects handles of the wrong type and keeps a global reference to the object's
 * runtime class until Dispose frees it. Outbound, OnLogMessage turns both strings into Java local
 * references and passes them with the severity handle in a three-slot argument array. It frees the
 * strings afterwards. Inbound, a cached delegate wraps a static callback that turns the three Java
 * arguments back into managed values and calls the implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.Loggable and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of ILoggable.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/Loggable", DoNotGenerateAcw=true)]
	internal partial class ILoggableInvoker : global::Java.Lang.Object, ILoggable {

		/// <summary>
		/// Global reference to the object's concrete class; method IDs are resolved on it, and
		/// Dispose deletes it.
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

		public static ILoggable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoggable> (handle, transfer)!;
		}

		/// <summary>
		/// Called inside the base constructor call, so the type check happens before the handle is
		/// adopted; a failure throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.Loggable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field lets Dispose run again without deleting the reference a second
			// time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a short-lived local reference; it is promoted to a global
			// one so it stays usable for later calls, and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_Handler ()
		{
			// Created once on first request and kept in the static field.
			if (cb_onLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_ is null)
				cb_onLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_);
			return cb_onLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_;
		}

		static void n_OnLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// All incoming references stay owned by Java; the strings are copied into managed
			// strings and the severity is wrapped as its managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.ILoggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.Logging.Severity> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLogMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_;
		public unsafe void OnLogMessage (string p0, global::Tvi.Webrtc.Logging.Severity p1, string p2)
		{
			// The ID is resolved on the first call only; the signature takes two strings and a
			// Logging$Severity and returns void.
			if (id_onLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_ == IntPtr.Zero)
				id_onLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLogMessage", "(Ljava/lang/String;Ltvi/webrtc/Logging$Severity;Ljava/lang/String;)V");
			// Both strings are new Java local references; the finally block frees them even when
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
			// The three arguments line up with the signature: message string, severity, then the
			// second string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// A null severity is passed as a null Java reference instead of failing the cast.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/Loggable", typeof (ILoggableInvoker));
	}
}
