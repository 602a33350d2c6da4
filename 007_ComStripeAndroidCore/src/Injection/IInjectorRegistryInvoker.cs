/*
 * Wraps a Java injector registry so managed code can call nextKey, register and retrieve on it,
 * and routes Java calls on a registry written in C# to the managed methods. Each outgoing call
 * converts managed strings to Java strings and passes them in a stack-allocated argument array. It
 * deletes those local references in a finally block, so they are freed even when the Java call
 * throws. Results come back either as managed strings or as injector wrappers that take over the
 * returned local reference. Method IDs are found lazily against the class reference taken in the
 * constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Injection {

	[global::Android.Runtime.Register ("com/stripe/android/core/injection/InjectorRegistry", DoNotGenerateAcw=true)]
	internal partial class IInjectorRegistryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Injection.IInjectorRegistry {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/injection/InjectorRegistry", typeof (IInjectorRegistryInvoker));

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
		/// Global reference to the wrapped object's runtime class, which method ID lookups and
		/// ThresholdClass use. It is valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.Injection.IInjectorRegistry? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjectorRegistry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor runs, so a handle that is not a Java registry
			// instance throws InvalidCastException before it is adopted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.injection.InjectorRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after the delete, so a repeated Dispose does not release the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInjectorRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// made global for later lookups and the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_nextKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNextKey_Ljava_lang_String_Handler ()
		{
			// Static, so the first request creates the delegate and every registry wrapper shares
			// it afterwards. CreateDelegate wraps n_NextKey for calls arriving over JNI.
			if (cb_nextKey_Ljava_lang_String_ == null)
				cb_nextKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NextKey_Ljava_lang_String_);
			return cb_nextKey_Ljava_lang_String_;
		}

		static IntPtr n_NextKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjectorRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one; native_prefix stays owned by the Java
			// caller.
			var prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference holding the managed result, and Java
			// receives it as the return value.
			return JNIEnv.NewString (__this.NextKey (prefix!));
		}
#pragma warning restore 0169

		IntPtr id_nextKey_Ljava_lang_String_;
		public unsafe string NextKey (string prefix)
		{
			if (id_nextKey_Ljava_lang_String_ == IntPtr.Zero)
				id_nextKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "nextKey", "(Ljava/lang/String;)Ljava/lang/String;");
			// The Java copy of prefix is a local reference owned here, which is why the finally
			// block deletes it.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_prefix);
			// TransferLocalRef makes GetString copy the returned Java string and delete its local
			// reference. For NextKey("a"), one Java string is made for "a" and nextKey runs. Its
			// result is then copied out, and both local references end up freed.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nextKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		static Delegate? cb_register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegister_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_Handler ()
		{
			if (cb_register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_ == null)
				cb_register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_);
			return cb_register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_;
		}

		static void n_Register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_injector, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjectorRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var injector = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjector> (native_injector, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The arguments keep the Java order, injector then key, and both handles stay owned by
			// the Java caller.
			__this.Register (injector!, key!);
		}
#pragma warning restore 0169

		IntPtr id_register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_;
		public unsafe void Register (global::Com.Stripe.Android.Core.Injection.IInjector injector, string key)
		{
			if (id_register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_ == IntPtr.Zero)
				id_register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "register", "(Lcom/stripe/android/core/injection/Injector;Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
			JValue* __args = stackalloc JValue [2];
			// The slot order must match the signature string: slot 0 is the injector and slot 1 is
			// the key. A null injector goes as a zero handle; a non-null one must derive from
			// Java.Lang.Object, or the cast throws.
			__args [0] = new JValue ((injector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) injector).Handle);
			__args [1] = new JValue (native_key);
			JNIEnv.CallVoidMethod (Handle, id_register_Lcom_stripe_android_core_injection_Injector_Ljava_lang_String_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_retrieve_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieve_Ljava_lang_String_Handler ()
		{
			if (cb_retrieve_Ljava_lang_String_ == null)
				cb_retrieve_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Retrieve_Ljava_lang_String_);
			return cb_retrieve_Ljava_lang_String_;
		}

		static IntPtr n_Retrieve_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_injectorKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjectorRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var injectorKey = JNIEnv.GetString (native_injectorKey, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned injector's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Retrieve (injectorKey!));
		}
#pragma warning restore 0169

		IntPtr id_retrieve_Ljava_lang_String_;
		/// <summary>
		/// Unlike the string parameters of NextKey and Register, this key is declared nullable.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Core.Injection.IInjector? Retrieve (string? injectorKey)
		{
			if (id_retrieve_Ljava_lang_String_ == IntPtr.Zero)
				id_retrieve_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieve", "(Ljava/lang/String;)Lcom/stripe/android/core/injection/Injector;");
			IntPtr native_injectorKey = JNIEnv.NewString (injectorKey);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_injectorKey);
			// TransferLocalRef lets GetObject take over the returned local reference. It returns
			// the managed wrapper already tied to that Java object, or a new one.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjector> (JNIEnv.CallObjectMethod (Handle, id_retrieve_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_injectorKey);
			}
		}

	}
}
