/*
 * Wraps a Java logger interface with debug, info, warning and error methods so managed code can
 * log through a Java implementation. Static callbacks let Java call a managed logger. Each
 * managed-to-Java call resolves its method ID on first use. It then copies the message into a new
 * Java string, makes the call, and deletes that string's local reference in a finally block. The
 * Java-to-managed callbacks convert incoming Java strings to managed strings without taking
 * ownership. The constructor validates the handle and pins the runtime class for method lookup,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core {

	[global::Android.Runtime.Register ("com/stripe/android/core/Logger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.ILogger {
		/// <summary>
		/// Keyed by the logger interface name; Validate checks handles against the interface class
		/// resolved from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/Logger", typeof (ILoggerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped logger, shared by all four
		/// method-ID lookups and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.ILogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual class when the object does not implement
		/// the logger interface; runs before the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.Logger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one and is then freed, so the class stays
			// usable across later logging calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the debug callback, built once; the error callback below uses a
		/// two-argument marshal type because it also takes a Throwable.
		/// </summary>
		static Delegate? cb_debug_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
		/// handle owned by the Java caller.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.Debug (msg!);
		}
#pragma warning restore 0169

		IntPtr id_debug_Ljava_lang_String_;
		public unsafe void Debug (string msg)
		{
			if (id_debug_Ljava_lang_String_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;)V");
			// NewString creates a local reference that must be freed; the finally block below
			// frees it even if the Java call throws.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_msg);
			JNIEnv.CallVoidMethod (Handle, id_debug_Ljava_lang_String_, __args);
			} finally {
			// Deleting the string here keeps repeated log calls from piling up local references in
			// the current JNI frame.
			JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Error_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Converts the message to a managed string and wraps the Throwable, both without taking
		/// ownership, then forwards them to Error.
		/// </summary>
		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_t)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.Error (msg!, t!);
		}
#pragma warning restore 0169

		IntPtr id_error_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void Error (string msg, global::Java.Lang.Throwable t)
		{
			if (id_error_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Only the message string is created here and later deleted; the Throwable is passed
			// by its existing handle, so it is not freed.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_msg);
			// A null Throwable is passed as a null reference.
			__args [1] = new JValue ((t == null) ? IntPtr.Zero : t.Handle);
			JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_info_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_info_Ljava_lang_String_ == null)
				cb_info_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Info_Ljava_lang_String_);
			return cb_info_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the debug callback, forwarding to Info.
		/// </summary>
		static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.Info (msg!);
		}
#pragma warning restore 0169

		IntPtr id_info_Ljava_lang_String_;
		public unsafe void Info (string msg)
		{
			if (id_info_Ljava_lang_String_ == IntPtr.Zero)
				id_info_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/String;)V");
			// The new Java string is freed in the finally block whether or not the call succeeds.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_msg);
			JNIEnv.CallVoidMethod (Handle, id_info_Ljava_lang_String_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_warning_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Handler ()
		{
			if (cb_warning_Ljava_lang_String_ == null)
				cb_warning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Warning_Ljava_lang_String_);
			return cb_warning_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the debug callback, forwarding to Warning.
		/// </summary>
		static void n_Warning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.Warning (msg!);
		}
#pragma warning restore 0169

		IntPtr id_warning_Ljava_lang_String_;
		public unsafe void Warning (string msg)
		{
			if (id_warning_Ljava_lang_String_ == IntPtr.Zero)
				id_warning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "warning", "(Ljava/lang/String;)V");
			// Same create-call-delete sequence as debug and info, bound to the warning method.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_msg);
			JNIEnv.CallVoidMethod (Handle, id_warning_Ljava_lang_String_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_msg);
			}
		}

	}
}
