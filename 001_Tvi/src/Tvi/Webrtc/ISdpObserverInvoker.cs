/*
 * Connects tvi.webrtc.SdpObserver's four callbacks, onCreateSuccess, onCreateFailure, onSetSuccess
 * and onSetFailure, between Java and managed code. Managed calls on a wrapped Java object marshal
 * the argument, either a session description handle or a new Java string. They then invoke the
 * method through an ID cached per instance and free any temporary string reference. Java calls on
 * a managed implementation arrive through the n_ methods, which convert the receiver and argument
 * into managed objects before invoking the matching interface member. All method lookups use the
 * global class reference the constructor creates and Dispose deletes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.SdpObserver and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of ISdpObserver.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/SdpObserver", DoNotGenerateAcw=true)]
	internal partial class ISdpObserverInvoker : global::Java.Lang.Object, ISdpObserver {

		/// <summary>
		/// Runtime class of the wrapped object, kept as a global reference for all four method
		/// lookups.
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

		public static ISdpObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdpObserver> (handle, transfer)!;
		}

		/// <summary>
		/// Because it is the base constructor argument, an object that is not an SdpObserver throws
		/// InvalidCastException before the wrapper owns its handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.SdpObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checked and zeroed so that calling Dispose again does not delete the class reference
			// a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdpObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-bound local reference; the object keeps a global copy
			// and drops the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCreateFailure_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Each callback's delegate is made on first request and reused from its static field after
		/// that.
		/// </summary>
		static Delegate GetOnCreateFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onCreateFailure_Ljava_lang_String_ is null)
				cb_onCreateFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreateFailure_Ljava_lang_String_);
			return cb_onCreateFailure_Ljava_lang_String_;
		}

		static void n_OnCreateFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.ISdpObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; the Java reference stays with the
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCreateFailure_Ljava_lang_String_;
		public unsafe void OnCreateFailure (string? p0)
		{
			// Looked up once for this instance; (Ljava/lang/String;)V takes one string and returns
			// nothing.
			if (id_onCreateFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onCreateFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCreateFailure", "(Ljava/lang/String;)V");
			// A new Java string holds a copy of the message for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreateFailure_Ljava_lang_String_, __args);
			} finally {
			// The finally block frees the temporary string reference even if the Java method
			// throws.
			JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onCreateSuccess_Ltvi_webrtc_SessionDescription_;
#pragma warning disable 0169
		static Delegate GetOnCreateSuccess_Ltvi_webrtc_SessionDescription_Handler ()
		{
			if (cb_onCreateSuccess_Ltvi_webrtc_SessionDescription_ is null)
				cb_onCreateSuccess_Ltvi_webrtc_SessionDescription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreateSuccess_Ltvi_webrtc_SessionDescription_);
			return cb_onCreateSuccess_Ltvi_webrtc_SessionDescription_;
		}

		static void n_OnCreateSuccess_Ltvi_webrtc_SessionDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.ISdpObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the description reference without taking it over, since it belongs to the
			// calling Java frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.SessionDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCreateSuccess_Ltvi_webrtc_SessionDescription_;
		public unsafe void OnCreateSuccess (global::Tvi.Webrtc.SessionDescription? p0)
		{
			if (id_onCreateSuccess_Ltvi_webrtc_SessionDescription_ == IntPtr.Zero)
				id_onCreateSuccess_Ltvi_webrtc_SessionDescription_ = JNIEnv.GetMethodID (class_ref, "onCreateSuccess", "(Ltvi/webrtc/SessionDescription;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle, which is passed to Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreateSuccess_Ltvi_webrtc_SessionDescription_, __args);
		}

		static Delegate? cb_onSetFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSetFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onSetFailure_Ljava_lang_String_ is null)
				cb_onSetFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSetFailure_Ljava_lang_String_);
			return cb_onSetFailure_Ljava_lang_String_;
		}

		static void n_OnSetFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.ISdpObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSetFailure_Ljava_lang_String_;
		public unsafe void OnSetFailure (string? p0)
		{
			if (id_onSetFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onSetFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSetFailure", "(Ljava/lang/String;)V");
			// Same marshaling as OnCreateFailure: the message is copied into a local Java string,
			// which is freed after the call in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetFailure_Ljava_lang_String_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onSetSuccess;
#pragma warning disable 0169
		static Delegate GetOnSetSuccessHandler ()
		{
			if (cb_onSetSuccess is null)
				cb_onSetSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSetSuccess);
			return cb_onSetSuccess;
		}

		static void n_OnSetSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver needs resolving, as onSetSuccess carries no argument.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.ISdpObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSetSuccess;
		public unsafe void OnSetSuccess ()
		{
			// ()V means no arguments and no result; the ID is cached after the first call.
			if (id_onSetSuccess == IntPtr.Zero)
				id_onSetSuccess = JNIEnv.GetMethodID (class_ref, "onSetSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetSuccess);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/SdpObserver", typeof (ISdpObserverInvoker));
	}
}
