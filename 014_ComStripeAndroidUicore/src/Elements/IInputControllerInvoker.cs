/*
 * Lets managed code use a Java object that implements the InputController interface, and lets Java
 * call back into a managed implementation of it. Each managed member looks up its Java method
 * once, by name and JNI signature, on the object's own runtime class. It then calls that method
 * through JNI and wraps the returned StateFlow handle as an IStateFlow. In the other direction,
 * each static n_ method finds the managed object behind a Java handle, reads the matching member
 * and returns the result as a local JNI handle, using a delegate that its Get…Handler method
 * builds once. The constructor sets the class reference that every lookup needs, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;

#nullable disable

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// A controller that manages the flow of tokens into and out of a widget.
	/// 
	/// <para>A controller tracks:</para>
	/// <ol>
	/// <li>The logical value of the control (<see cref="P:Com.Stripe.Android.Uicore.Elements.IInputController.RawFieldValue" />)</li>
	/// <li>The token value to send to the server (<see cref="P:Com.Stripe.Android.Uicore.Elements.IInputController.FormFieldValue" />)</li>
	/// <li>Whether and how to display _optional_ text to the user (<see cref="P:Com.Stripe.Android.Uicore.Elements.IInputController.ShowOptionalLabel" />)</li>
	/// <li>Mechanisms to update the value from external inputs</li>
	/// </ol>
	/// 
	/// <para>This is used by the form to focus fields (<see cref="!:onValidFieldsChanged" />) and display errors (<see cref="P:Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController.Error" />).</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/InputController", DoNotGenerateAcw=true)]
	internal class IInputControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IInputController {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor.
		/// Method IDs are resolved against this class rather than the interface class, so lookups
		/// find the implementing class's methods. It is zero once the wrapper is disposed.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared by all instances and created on first use by GetGetFieldValueHandler, so the
		/// marshalling delegate is built once per process rather than on every callback.
		/// </summary>
		static global::System.Delegate? cb_getFieldValue;
#pragma warning disable CA1416, CA1418
#pragma warning restore CA1416, CA1418
		/// <summary>
		/// Per-instance cache of the getFieldValue method ID. Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getFieldValue;

		/// <summary>
		/// JNI class handle for InputController itself, taken from _members. Validate uses it for
		/// the instance-of check, so it depends on _members being initialized.
		/// </summary>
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
			// Gives the base class the object's concrete runtime class rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the wrapper typed as the interface. The transfer argument decides whether the
		/// wrapper takes ownership of the caller's handle.
		/// </summary>
		public static new global::Com.Stripe.Android.Uicore.Elements.IInputController? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement
		/// InputController is rejected before any wrapper state exists. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.InputController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it before the base dispose runs. The zero
		/// check keeps a second Dispose from deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is only usable after the base constructor has accepted the validated handle,
		/// which is why the class lookup happens in this body.
		/// </summary>
		public IInputControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// reference is freed immediately so it does not take up a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetFieldValueHandler ()
		{
			if (cb_getFieldValue == null)
				cb_getFieldValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldValue);
			return cb_getFieldValue;
		}

		/// <summary>
		/// Entry point for Java calling getFieldValue on a managed implementation. DoNotTransfer
		/// leaves ownership of native__this with the Java caller.
		/// </summary>
		static IntPtr n_GetFieldValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.IInputController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IStateFlow into a new local reference for the Java caller to
			// own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FieldValue);
		}

		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldValue {
			get {
				// The signature string must match the Java method exactly: no parameters and a
				// StateFlow return. Otherwise the lookup fails on first access.
				if (id_getFieldValue == IntPtr.Zero)
					id_getFieldValue = JNIEnv.GetMethodID (class_ref, "getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the new
				// wrapper, which then owns its release. The later getters follow this same pattern
				// with their own cached IDs.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFieldValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFormFieldValue;
#pragma warning disable CA1416, CA1418
#pragma warning restore CA1416, CA1418
		IntPtr id_getFormFieldValue;

		static Delegate GetGetFormFieldValueHandler ()
		{
			if (cb_getFormFieldValue == null)
				cb_getFormFieldValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValue);
			return cb_getFormFieldValue;
		}

		static IntPtr n_GetFormFieldValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.IInputController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormFieldValue);
		}

		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValue {
			get {
				if (id_getFormFieldValue == IntPtr.Zero)
					id_getFormFieldValue = JNIEnv.GetMethodID (class_ref, "getFormFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFieldValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLabel;
#pragma warning disable CA1416, CA1418
#pragma warning restore CA1416, CA1418
		IntPtr id_getLabel;

		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.IInputController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Label);
		}

		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Label {
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRawFieldValue;
#pragma warning disable CA1416, CA1418
#pragma warning restore CA1416, CA1418
		IntPtr id_getRawFieldValue;

		static Delegate GetGetRawFieldValueHandler ()
		{
			if (cb_getRawFieldValue == null)
				cb_getRawFieldValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawFieldValue);
			return cb_getRawFieldValue;
		}

		static IntPtr n_GetRawFieldValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.IInputController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RawFieldValue);
		}

		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RawFieldValue {
			get {
				if (id_getRawFieldValue == IntPtr.Zero)
					id_getRawFieldValue = JNIEnv.GetMethodID (class_ref, "getRawFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRawFieldValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getShowOptionalLabel;
#pragma warning disable CA1416, CA1418
#pragma warning restore CA1416, CA1418
		IntPtr id_getShowOptionalLabel;

		static Delegate GetGetShowOptionalLabelHandler ()
		{
			if (cb_getShowOptionalLabel == null)
				cb_getShowOptionalLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowOptionalLabel);
			return cb_getShowOptionalLabel;
		}

		/// <summary>
		/// Unlike the object getters, this returns the managed bool directly, and its delegate uses
		/// the _Z marshalling shape instead of _L.
		/// </summary>
		static bool n_GetShowOptionalLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.IInputController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowOptionalLabel;
		}

		public bool ShowOptionalLabel {
			get {
				// "()Z" is the JNI signature of a method with no parameters that returns a
				// boolean, so CallBooleanMethod is used and no handle needs converting or
				// releasing.
				if (id_getShowOptionalLabel == IntPtr.Zero)
					id_getShowOptionalLabel = JNIEnv.GetMethodID (class_ref, "getShowOptionalLabel", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getShowOptionalLabel);
			}
		}

		static Delegate? cb_isComplete;
#pragma warning disable CA1416, CA1418
#pragma warning restore CA1416, CA1418
		IntPtr id_isComplete;

		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsComplete);
			return cb_isComplete;
		}

		/// <summary>
		/// isComplete returns a StateFlow object, so this callback returns a local handle like the
		/// property getters do, even though the managed side is a method rather than a property.
		/// </summary>
		static IntPtr n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.IInputController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsComplete ());
		}

		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsComplete ()
		{
			if (id_isComplete == IntPtr.Zero)
				id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Lkotlinx/coroutines/flow/StateFlow;");
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isComplete), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onRawValueChange_Ljava_lang_String_;
#pragma warning disable CA1416, CA1418
#pragma warning restore CA1416, CA1418
		IntPtr id_onRawValueChange_Ljava_lang_String_;

		static Delegate GetOnRawValueChange_Ljava_lang_String_Handler ()
		{
			if (cb_onRawValueChange_Ljava_lang_String_ == null)
				cb_onRawValueChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRawValueChange_Ljava_lang_String_);
			return cb_onRawValueChange_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is read with DoNotTransfer, so the caller keeps its reference.
		/// If Java passes null, the ! only silences the compiler, and null reaches OnRawValueChange
		/// unchanged.
		/// </summary>
		static void n_OnRawValueChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValue)
		{
			global::Com.Stripe.Android.Uicore.Elements.IInputController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? rawValue = global::Android.Runtime.JNIEnv.GetString (native_rawValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRawValueChange (rawValue!);
		}

		public unsafe void OnRawValueChange (string rawValue)
		{
			if (id_onRawValueChange_Ljava_lang_String_ == IntPtr.Zero)
				id_onRawValueChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRawValueChange", "(Ljava/lang/String;)V");
			// NewString makes a local reference to a new Java string holding rawValue. It has to
			// be released by this method.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
			// A single stack-allocated argument slot matches the one String parameter in
			// "(Ljava/lang/String;)V". No heap allocation is needed and nothing outlives the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_rawValue);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRawValueChange_Ljava_lang_String_, __args);
			} finally {
			// Runs even if the Java method throws, so the string's local reference is released on
			// every path.
			JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		static Delegate? cb_getError;
#pragma warning disable CA1416, CA1418
#pragma warning restore CA1416, CA1418
		IntPtr id_getError;

		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			// The implementation is found through IInputController, but Error is read through
			// ISectionFieldErrorController, the interface that declares it.
			global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Error);
		}

		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. java_class_ref and the JniPeerMembers
		/// override both read through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/InputController", typeof (IInputControllerInvoker));
	}
}
