/*
 * Adapts tvi.webrtc.NativeLibraryLoader so managed code can ask a Java implementation to load a
 * library by name, and so Java can call into a managed INativeLibraryLoader. After a type check,
 * the constructor stores a global reference to the object's class for method lookups, and Dispose
 * later releases it. Load copies the name into a Java string, calls the Java method through a
 * cached method ID, and returns its boolean. The Java string is freed in every case. Java calls
 * come in through a lazily built delegate that turns the name into a managed string and returns
 * the managed Load result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	/// <summary>
	/// Wraps a Java object that implements tvi.webrtc.NativeLibraryLoader and has no managed peer of its own, and
	/// holds the handlers through which Java reaches a managed implementation of INativeLibraryLoader.
	/// </summary>
	[global::Android.Runtime.Register ("tvi/webrtc/NativeLibraryLoader", DoNotGenerateAcw=true)]
	internal partial class INativeLibraryLoaderInvoker : global::Java.Lang.Object, INativeLibraryLoader {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; used for method lookups and
		/// released in Dispose.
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

		public static INativeLibraryLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeLibraryLoader> (handle, transfer)!;
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so an object that is not a
		/// NativeLibraryLoader throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "tvi.webrtc.NativeLibraryLoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed so a repeated Dispose does not delete the global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeLibraryLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference would not survive the current JNI frame, so a global copy is
			// kept and the local one is dropped right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			// Built on first use and cached in the static field.
			if (cb_load_Ljava_lang_String_ is null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		static bool n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Tvi.Webrtc.INativeLibraryLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string stays owned by the caller; only its contents are copied into p0.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Load (p0);
		}
#pragma warning restore 0169

		IntPtr id_load_Ljava_lang_String_;
		public unsafe bool Load (string p0)
		{
			// "(Ljava/lang/String;)Z" takes one string and returns a boolean; the ID is cached on
			// this instance after the first lookup.
			if (id_load_Ljava_lang_String_ == IntPtr.Zero)
				id_load_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)Z");
			// The name becomes a Java local reference, and the finally block deletes it whether
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_load_Ljava_lang_String_, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/NativeLibraryLoader", typeof (INativeLibraryLoaderInvoker));
	}
}
