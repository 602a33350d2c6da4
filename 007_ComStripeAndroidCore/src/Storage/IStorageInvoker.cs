/*
 * Calls a Java key-value storage object from managed code, and lets Java call back into a managed
 * implementation of IStorage. Going out, each public method resolves its Java method ID the first
 * time it runs and turns string arguments into JNI local references. It then calls through the
 * handle and frees those references in a finally block. Coming in, the static n_ methods receive
 * raw JNI pointers, find the managed IStorage peer and forward to the matching interface method.
 * The constructor and Dispose manage one global reference to the object's concrete Java class, and
 * every method ID lookup uses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Storage {

	[global::Android.Runtime.Register ("com/stripe/android/core/storage/Storage", DoNotGenerateAcw=true)]
	internal partial class IStorageInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Storage.IStorage {
		/// <summary>
		/// Keyed to the Java interface name, so java_class_ref points at the interface and not at
		/// the object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/storage/Storage", typeof (IStorageInvoker));

		/// <summary>
		/// Read only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than the interface, which is the class
		/// the method IDs are resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. It is set in the constructor,
		/// released in Dispose, and IntPtr.Zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the IStorage view of a handle; transfer decides
		/// whether the handle's reference is taken over.
		/// </summary>
		public static new global::Com.Stripe.Android.Core.Storage.IStorage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type is rejected before any
		/// wrapper state exists. The message names the handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.storage.Storage"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. Promoting it to a global reference keeps it usable across calls, and the
			// local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed clear callback, built lazily by GetClearHandler.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Invoked from Java. DoNotTransfer means the wrapper found for native__this does not take
		/// ownership of the caller's reference.
		/// </summary>
		static bool n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clear. Zero means it is not yet resolved; once set, it is reused for every
		/// later call on this instance.
		/// </summary>
		IntPtr id_clear;
		public unsafe bool Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()Z");
			// Takes no arguments, so unlike the other calls there are no local references to free.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_clear);
			return __ret;
		}

		static Delegate? cb_getBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Reads the key as a managed string without taking over the Java reference, then forwards
		/// to the managed GetBoolean; the primitive default passes through unchanged.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoolean (key!, defaultValue);
		}
#pragma warning restore 0169

		IntPtr id_getBoolean_Ljava_lang_String_Z;
		public unsafe bool GetBoolean (string key, bool defaultValue)
		{
			// The signature (Ljava/lang/String;Z)Z selects the method that takes a String and a
			// boolean and returns a boolean.
			if (id_getBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;Z)Z");
			// NewString yields a JNI local reference. Deleting it in finally, even when the call
			// throws, keeps repeated calls from piling up local references.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			// Arguments are laid out on the stack in Java parameter order: the key first, then the
			// default.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (defaultValue);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_Z, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the float getter callback; it stays null until
		/// GetGetFloat_Ljava_lang_String_FHandler first runs.
		/// </summary>
		static Delegate? cb_getFloat_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetGetFloat_Ljava_lang_String_FHandler ()
		{
			if (cb_getFloat_Ljava_lang_String_F == null)
				cb_getFloat_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_F) n_GetFloat_Ljava_lang_String_F);
			return cb_getFloat_Ljava_lang_String_F;
		}

		/// <summary>
		/// Same pattern as n_GetBoolean_Ljava_lang_String_Z, with a float default.
		/// </summary>
		static float n_GetFloat_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetFloat (key!, defaultValue);
		}
#pragma warning restore 0169

		IntPtr id_getFloat_Ljava_lang_String_F;
		public unsafe float GetFloat (string key, float defaultValue)
		{
			if (id_getFloat_Ljava_lang_String_F == IntPtr.Zero)
				id_getFloat_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "getFloat", "(Ljava/lang/String;F)F");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (defaultValue);
			// CallFloatMethod matches the F return type, and the result is returned after the
			// finally block frees the key.
			var __ret = JNIEnv.CallFloatMethod (Handle, id_getFloat_Ljava_lang_String_F, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (key!, defaultValue);
		}
#pragma warning restore 0169

		IntPtr id_getInt_Ljava_lang_String_I;
		public unsafe int GetInt (string key, int defaultValue)
		{
			if (id_getInt_Ljava_lang_String_I == IntPtr.Zero)
				id_getInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;I)I");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (defaultValue);
			var __ret = JNIEnv.CallIntMethod (Handle, id_getInt_Ljava_lang_String_I, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getLong_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_JHandler ()
		{
			if (cb_getLong_Ljava_lang_String_J == null)
				cb_getLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_J) n_GetLong_Ljava_lang_String_J);
			return cb_getLong_Ljava_lang_String_J;
		}

		static long n_GetLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetLong (key!, defaultValue);
		}
#pragma warning restore 0169

		IntPtr id_getLong_Ljava_lang_String_J;
		public unsafe long GetLong (string key, long defaultValue)
		{
			if (id_getLong_Ljava_lang_String_J == IntPtr.Zero)
				id_getLong_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getLong", "(Ljava/lang/String;J)J");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (defaultValue);
			var __ret = JNIEnv.CallLongMethod (Handle, id_getLong_Ljava_lang_String_J, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the key and the default arrive as Java strings, and the managed result is turned
		/// into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetString (key!, defaultValue!));
		}
#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns string? because the Java call yields an object reference that may be null.
		/// </summary>
		public unsafe string? GetString (string key, string? defaultValue)
		{
			if (id_getString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			// Both local references created here are deleted in the finally block.
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_defaultValue);
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after reading the text, so no separate delete is needed.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		static Delegate? cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's remove call with the key read as a managed string.
		/// </summary>
		static bool n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (key!);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_String_;
		public unsafe bool Remove (string key)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			// One slot is enough because remove takes only the key.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_remove_Ljava_lang_String_, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_storeValue_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetStoreValue_Ljava_lang_String_ZHandler ()
		{
			if (cb_storeValue_Ljava_lang_String_Z == null)
				cb_storeValue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_StoreValue_Ljava_lang_String_Z);
			return cb_storeValue_Ljava_lang_String_Z;
		}

		static bool n_StoreValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.StoreValue (key!, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the other storeValue IDs because JNI resolves each overload by its full
		/// signature.
		/// </summary>
		IntPtr id_storeValue_Ljava_lang_String_Z;
		public unsafe bool StoreValue (string key, bool value)
		{
			if (id_storeValue_Ljava_lang_String_Z == IntPtr.Zero)
				id_storeValue_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "storeValue", "(Ljava/lang/String;Z)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_storeValue_Ljava_lang_String_Z, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_storeValue_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetStoreValue_Ljava_lang_String_FHandler ()
		{
			if (cb_storeValue_Ljava_lang_String_F == null)
				cb_storeValue_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_Z) n_StoreValue_Ljava_lang_String_F);
			return cb_storeValue_Ljava_lang_String_F;
		}

		/// <summary>
		/// Identical to the boolean callback except that the value arrives as a float.
		/// </summary>
		static bool n_StoreValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.StoreValue (key!, value);
		}
#pragma warning restore 0169

		IntPtr id_storeValue_Ljava_lang_String_F;
		public unsafe bool StoreValue (string key, float value)
		{
			if (id_storeValue_Ljava_lang_String_F == IntPtr.Zero)
				id_storeValue_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "storeValue", "(Ljava/lang/String;F)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_storeValue_Ljava_lang_String_F, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_storeValue_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetStoreValue_Ljava_lang_String_IHandler ()
		{
			if (cb_storeValue_Ljava_lang_String_I == null)
				cb_storeValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_StoreValue_Ljava_lang_String_I);
			return cb_storeValue_Ljava_lang_String_I;
		}

		static bool n_StoreValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.StoreValue (key!, value);
		}
#pragma warning restore 0169

		IntPtr id_storeValue_Ljava_lang_String_I;
		public unsafe bool StoreValue (string key, int value)
		{
			if (id_storeValue_Ljava_lang_String_I == IntPtr.Zero)
				id_storeValue_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "storeValue", "(Ljava/lang/String;I)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_storeValue_Ljava_lang_String_I, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_storeValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStoreValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_storeValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_storeValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_StoreValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_storeValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both the key and the value without taking over the Java references, then passes
		/// them to the string overload.
		/// </summary>
		static bool n_StoreValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.StoreValue (key!, value!);
		}
#pragma warning restore 0169

		IntPtr id_storeValue_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool StoreValue (string key, string? value)
		{
			if (id_storeValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_storeValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "storeValue", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			// Two local references are created here, and the finally block frees both.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_storeValue_Ljava_lang_String_Ljava_lang_String_, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_storeValue_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetStoreValue_Ljava_lang_String_JHandler ()
		{
			if (cb_storeValue_Ljava_lang_String_J == null)
				cb_storeValue_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_StoreValue_Ljava_lang_String_J);
			return cb_storeValue_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same as the other storeValue callbacks, carrying a 64-bit long.
		/// </summary>
		static bool n_StoreValue_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.StoreValue (key!, value);
		}
#pragma warning restore 0169

		IntPtr id_storeValue_Ljava_lang_String_J;
		/// <summary>
		/// Follows the same steps as the other overloads: resolve, convert, call and release, with
		/// J marking the long parameter.
		/// </summary>
		public unsafe bool StoreValue (string key, long value)
		{
			if (id_storeValue_Ljava_lang_String_J == IntPtr.Zero)
				id_storeValue_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "storeValue", "(Ljava/lang/String;J)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_storeValue_Ljava_lang_String_J, __args);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
