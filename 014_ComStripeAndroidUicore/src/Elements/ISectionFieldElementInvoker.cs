/*
 * Lets managed code use a Java object that implements
 * com.stripe.android.uicore.elements.SectionFieldElement through the ISectionFieldElement
 * interface. The constructor checks the handle's type and pins the object's runtime class in a
 * global reference. Each member then looks up its Java method on that class once, caches the
 * method ID in an instance field, and calls it through JNI. The static n_ methods work the other
 * way: Java calls them with a handle, and they find the managed implementation and return its
 * value as a JNI handle. Dispose releases the pinned class.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionFieldElement']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionFieldElement", DoNotGenerateAcw=true)]
	internal partial class ISectionFieldElementInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// every method ID here is resolved against it, and Dispose releases it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Binds this type to the Java interface name; its peer type supplies java_class_ref and
		/// ManagedPeerType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SectionFieldElement", typeof (ISectionFieldElementInvoker));

		static nint java_class_ref {
			// Handle of the interface class itself, which Validate uses for the instance check.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the concrete class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISectionFieldElement? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Maps a JNI handle to a managed ISectionFieldElement; transfer states who owns the
			// passed reference afterwards.
			return global::Java.Lang.Object.GetObject<ISectionFieldElement> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface throws InvalidCastException naming its actual Java class,
			// and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.SectionFieldElement"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose skip the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISectionFieldElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only during the current native call;
			// promoting it to a global one keeps the class usable for later method lookups, after
			// which the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances; it stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_getAllowsUserInteraction;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one afterwards; the cast fixes
		/// its shape to n_GetAllowsUserInteraction's two pointers in and bool out.
		/// </summary>
		static Delegate GetGetAllowsUserInteractionHandler ()
		{
			if (cb_getAllowsUserInteraction is null)
				cb_getAllowsUserInteraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowsUserInteraction);
			return cb_getAllowsUserInteraction;
		}

		static bool n_GetAllowsUserInteraction (IntPtr jnienv, IntPtr native__this)
		{
			// Entry from Java: DoNotTransfer leaves the caller's reference with Java, and the !
			// assumes the handle maps to a live managed object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllowsUserInteraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAllowsUserInteraction;
		public bool AllowsUserInteraction {
			get {
				if (id_getAllowsUserInteraction == IntPtr.Zero)
					id_getAllowsUserInteraction = JNIEnv.GetMethodID (class_ref, "getAllowsUserInteraction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAllowsUserInteraction);
			}
		}

		static Delegate? cb_getFormFieldValueFlow;
#pragma warning disable 0169
		static Delegate GetGetFormFieldValueFlowHandler ()
		{
			if (cb_getFormFieldValueFlow is null)
				cb_getFormFieldValueFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValueFlow);
			return cb_getFormFieldValueFlow;
		}

		static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed StateFlow to a local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.FormFieldValueFlow);
		}
#pragma warning restore 0169

		IntPtr id_getFormFieldValueFlow;
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValueFlow {
			get {
				if (id_getFormFieldValueFlow == IntPtr.Zero)
					id_getFormFieldValueFlow = JNIEnv.GetMethodID (class_ref, "getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper
				// so it is released; the ! treats the flow as non-null, unlike Identifier and
				// MandateText.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFormFieldValueFlow), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier is null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Identifier);
		}
#pragma warning restore 0169

		IntPtr id_getIdentifier;
		public global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;");
				// Yields null when the Java method returns null; TransferLocalRef passes ownership
				// of the result reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMandateText;
#pragma warning disable 0169
		static Delegate GetGetMandateTextHandler ()
		{
			if (cb_getMandateText is null)
				cb_getMandateText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMandateText);
			return cb_getMandateText;
		}

		static IntPtr n_GetMandateText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MandateText);
		}
#pragma warning restore 0169

		IntPtr id_getMandateText;
		public global::Com.Stripe.Android.Core.Strings.IResolvableString? MandateText {
			get {
				if (id_getMandateText == IntPtr.Zero)
					id_getMandateText = JNIEnv.GetMethodID (class_ref, "getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (JNIEnv.CallObjectMethod (Handle, id_getMandateText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTextFieldIdentifiers;
#pragma warning disable 0169
		static Delegate GetGetTextFieldIdentifiersHandler ()
		{
			if (cb_getTextFieldIdentifiers is null)
				cb_getTextFieldIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFieldIdentifiers);
			return cb_getTextFieldIdentifiers;
		}

		static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextFieldIdentifiers);
		}
#pragma warning restore 0169

		IntPtr id_getTextFieldIdentifiers;
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TextFieldIdentifiers {
			get {
				if (id_getTextFieldIdentifiers == IntPtr.Zero)
					id_getTextFieldIdentifiers = JNIEnv.GetMethodID (class_ref, "getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;");
				// Same pattern as FormFieldValueFlow: the Java result is wrapped as a non-null
				// StateFlow.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getTextFieldIdentifiers), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_sectionFieldErrorController;
#pragma warning disable 0169
		static Delegate GetSectionFieldErrorControllerHandler ()
		{
			if (cb_sectionFieldErrorController is null)
				cb_sectionFieldErrorController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SectionFieldErrorController);
			return cb_sectionFieldErrorController;
		}

		static IntPtr n_SectionFieldErrorController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method rather than a property, because on the Java side
			// sectionFieldErrorController is a method, not a getter.
			return JNIEnv.ToLocalJniHandle (__this.SectionFieldErrorController ());
		}
#pragma warning restore 0169

		IntPtr id_sectionFieldErrorController;
		public global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController? SectionFieldErrorController ()
		{
			if (id_sectionFieldErrorController == IntPtr.Zero)
				id_sectionFieldErrorController = JNIEnv.GetMethodID (class_ref, "sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;");
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (JNIEnv.CallObjectMethod (Handle, id_sectionFieldErrorController), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setRawValue_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetRawValue_Ljava_util_Map_Handler ()
		{
			if (cb_setRawValue_Ljava_util_Map_ is null)
				cb_setRawValue_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawValue_Ljava_util_Map_);
			return cb_setRawValue_Ljava_util_Map_;
		}

		static void n_SetRawValue_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValuesMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java Map as a dictionary without taking ownership, since the
			// reference still belongs to the Java caller.
			var rawValuesMap = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.FromJniHandle (native_rawValuesMap, JniHandleOwnership.DoNotTransfer);
			__this.SetRawValue (rawValuesMap!);
		}
#pragma warning restore 0169

		IntPtr id_setRawValue_Ljava_util_Map_;
		public unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec?, string?> rawValuesMap)
		{
			if (id_setRawValue_Ljava_util_Map_ == IntPtr.Zero)
				id_setRawValue_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setRawValue", "(Ljava/util/Map;)V");
			// Marshals the dictionary into a Java Map; this method owns the resulting local
			// reference.
			IntPtr native_rawValuesMap = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
			try {
			// A single stack-allocated JValue slot carries the one Map argument for the
			// "(Ljava/util/Map;)V" call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_rawValuesMap);
			JNIEnv.CallVoidMethod (Handle, id_setRawValue_Ljava_util_Map_, __args);
			} finally {
			// Runs even if the Java call throws, so the Map's local reference is always freed.
			JNIEnv.DeleteLocalRef (native_rawValuesMap);
			}
		}

	}
}
