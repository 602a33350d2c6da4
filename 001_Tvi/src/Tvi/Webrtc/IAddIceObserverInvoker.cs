/*
 * Lets managed code call the two AddIceObserver methods on a Java object, and lets Java call into
 * a managed implementation. The constructor checks the handle's type, then keeps the object's own
 * class as a global reference; each outgoing call looks up its method ID against that class once
 * per instance and calls through JNI. Incoming calls run the other way: a cached static handler
 * maps the JNI references to the managed peer and calls the interface method. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.AddIceObserver and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of IAddIceObserver.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/AddIceObserver", DoNotGenerateAcw=true)]
	internal partial class IAddIceObserverInvoker : global::Java.Lang.Object, IAddIceObserver {

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface; zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class for the interface name itself; in this file only Validate reads it, to test
		/// incoming handles.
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

		/// <summary>
		/// Returns the managed peer already bound to the handle if there is one, otherwise a new
		/// wrapper; transfer sets who owns the reference.
		/// </summary>
		public static IAddIceObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAddIceObserver> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
			// InvalidCastException before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.AddIceObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAddIceObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current native frame, so
			// it is promoted to a global one and the local freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAddFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAddFailure_Ljava_lang_String_Handler ()
		{
			// Built on the first request and then reused; CreateDelegate wraps the callback with
			// the runtime's handling for exceptions raised in native callbacks.
			if (cb_onAddFailure_Ljava_lang_String_ is null)
				cb_onAddFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddFailure_Ljava_lang_String_);
			return cb_onAddFailure_Ljava_lang_String_;
		}

		static void n_OnAddFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the JNI caller, hence DoNotTransfer; the Java string is
			// copied into a managed string before dispatch.
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.IAddIceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAddFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAddFailure_Ljava_lang_String_;
		public unsafe void OnAddFailure (string p0)
		{
			// Looked up on the first call only; later calls on this instance reuse the stored ID.
			if (id_onAddFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onAddFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAddFailure", "(Ljava/lang/String;)V");
			// NewString makes a local reference, and the finally block frees it even when the Java
			// method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddFailure_Ljava_lang_String_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onAddSuccess;
#pragma warning disable 0169
		static Delegate GetOnAddSuccessHandler ()
		{
			if (cb_onAddSuccess is null)
				cb_onAddSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAddSuccess);
			return cb_onAddSuccess;
		}

		static void n_OnAddSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.IAddIceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onAddSuccess;
		public unsafe void OnAddSuccess ()
		{
			if (id_onAddSuccess == IntPtr.Zero)
				id_onAddSuccess = JNIEnv.GetMethodID (class_ref, "onAddSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddSuccess);
		}

		/// <summary>
		/// Pairs the JNI interface name with this invoker type; both java_class_ref and
		/// JniPeerMembers read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/AddIceObserver", typeof (IAddIceObserverInvoker));
	}
}
