/*
 * Wraps Java objects that implement a text-field state interface and bridges calls in both
 * directions. A managed call resolves a JNI method ID on the object's concrete class the first
 * time that member is used, then invokes the method through JNIEnv. A Java-to-managed call arrives
 * at a static n_ callback, which finds the managed object and forwards to the matching member;
 * each handler method builds its callback once and keeps it in a static field.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;

#nullable disable

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldState", DoNotGenerateAcw=true)]
	internal class ITextFieldStateInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldState {
		/// <summary>
		/// Global reference to the wrapped object's concrete class; every GetMethodID lookup below
		/// uses it, so method IDs are resolved per instance.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Callback delegates are static and shared by all instances; the handler methods create
		/// them lazily.
		/// </summary>
		static global::System.Delegate cb_getError;
		static global::System.Delegate cb_isBlank;
		static global::System.Delegate cb_isFull;
		static global::System.Delegate cb_isValid;
		static global::System.Delegate cb_shouldShowError_Z;
		/// <summary>
		/// Method IDs start as zero and are filled in on first use; zero marks an ID that is not
		/// yet resolved.
		/// </summary>
		IntPtr id_getError;
		IntPtr id_isBlank;
		IntPtr id_isFull;
		IntPtr id_isValid;
		IntPtr id_shouldShowError_Z;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new global::Com.Stripe.Android.Uicore.Elements.ITextFieldState GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base-constructor argument, so a handle that is not a TextFieldState
		/// instance throws before the wrapper is initialized.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.TextFieldState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing stops a second Dispose from deleting the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextFieldStateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass becomes a global one because it must
			// outlive this JNI frame, and then the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetErrorHandler ()
		{
			// Built once; JNINativeWrapper wraps n_GetError for use as a JNI callback, and the
			// static field keeps the delegate reachable.
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// wrapper must not delete it.
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}

		public unsafe global::Com.Stripe.Android.Uicore.Elements.FieldError Error {
			get {
				// Example: the first read resolves getError with the signature that returns
				// FieldError and stores the ID; later reads on this instance skip the lookup.
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/stripe/android/uicore/elements/FieldError;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// FieldError wrapper, so the local reference is released once the object is
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.FieldError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsBlank;
		}

		public unsafe bool IsBlank {
			get {
				// isBlank, isFull and isValid share this pattern: each resolves a ()Z method once
				// per instance and then calls it as a boolean method.
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBlank);
			}
		}

		static Delegate GetIsFullHandler ()
		{
			if (cb_isFull == null)
				cb_isFull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFull);
			return cb_isFull;
		}

		static bool n_IsFull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFull;
		}

		public unsafe bool IsFull {
			get {
				if (id_isFull == IntPtr.Zero)
					id_isFull = JNIEnv.GetMethodID (class_ref, "isFull", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFull);
			}
		}

		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		public unsafe bool IsValid {
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValid);
			}
		}

		static Delegate GetShouldShowError_ZHandler ()
		{
			// Uses a delegate shape that takes one bool argument, matching the (Z)Z signature of
			// shouldShowError.
			if (cb_shouldShowError_Z == null)
				cb_shouldShowError_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ShouldShowError_Z);
			return cb_shouldShowError_Z;
		}

		static bool n_ShouldShowError_Z (IntPtr jnienv, IntPtr native__this, bool hasFocus)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ShouldShowError (hasFocus);
		}

		public unsafe bool ShouldShowError (bool hasFocus)
		{
			if (id_shouldShowError_Z == IntPtr.Zero)
				id_shouldShowError_Z = JNIEnv.GetMethodID (class_ref, "shouldShowError", "(Z)Z");
			// One JValue slot on the stack holds the single argument; it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hasFocus);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldShowError_Z, __args);
		}

		/// <summary>
		/// Declared last, but it is reached only through java_class_ref and the overrides, all of
		/// which run after the static initializer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldState", typeof (ITextFieldStateInvoker));
	}
}
