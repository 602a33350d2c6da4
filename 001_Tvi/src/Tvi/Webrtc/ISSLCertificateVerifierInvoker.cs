/*
 * Carries tvi.webrtc.SSLCertificateVerifier's verify method, which takes a byte array and returns
 * a boolean, across JNI in both directions. Each direction copies the bytes into the other side's
 * array before the call and copies them back afterwards. That way changes the callee makes to the
 * array show up in the caller's array. The constructor validates the handle and keeps the object's
 * runtime class as a global reference until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.SSLCertificateVerifier and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of ISSLCertificateVerifier.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/SSLCertificateVerifier", DoNotGenerateAcw=true)]
	internal partial class ISSLCertificateVerifierInvoker : global::Java.Lang.Object, ISSLCertificateVerifier {

		/// <summary>
		/// Global handle to the wrapped object's runtime class, used for the verify method lookup.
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

		public static ISSLCertificateVerifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISSLCertificateVerifier> (handle, transfer)!;
		}

		/// <summary>
		/// Accepts only instances of SSLCertificateVerifier; any other handle fails with an
		/// InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.SSLCertificateVerifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISSLCertificateVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference is promoted to a global one so it outlives this JNI frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_verify_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and held by the static field for later requests.
		/// </summary>
		static Delegate GetVerify_arrayBHandler ()
		{
			if (cb_verify_arrayB is null)
				cb_verify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Verify_arrayB);
			return cb_verify_arrayB;
		}

		static bool n_Verify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.ISSLCertificateVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array; the result may be null, which the check
			// below allows for.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Verify (p0);
			// Writes the managed bytes back into the Java array so edits made by Verify reach the
			// Java caller; skipped when there is no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_verify_arrayB;
		public unsafe bool Verify (byte[]? p0)
		{
			// ([B)Z means one byte array argument and a boolean result; resolved once per
			// instance.
			if (id_verify_arrayB == IntPtr.Zero)
				id_verify_arrayB = JNIEnv.GetMethodID (class_ref, "verify", "([B)Z");
			// The managed bytes are copied into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verify_arrayB, __args);
			return __ret;
			} finally {
			// After the call, the Java array's contents are copied back into p0 and its local
			// reference is deleted; the finally block does this even when the call throws.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/SSLCertificateVerifier", typeof (ISSLCertificateVerifierInvoker));
	}
}
