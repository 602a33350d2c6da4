/*
 * Lets managed code read a Java object implementing the FormElement interface through JNI, and
 * lets Java read the same members from a managed implementation. As with the dropdown wrapper, the
 * constructor validates the handle and keeps a global reference to the object's concrete class,
 * and each getter caches its method ID on first use. Every member is a no-argument getter. Object
 * results are wrapped with GetObject<T>, which takes over the returned local reference. The static
 * n_ callbacks hand managed values back to Java as new local references from
 * JNIEnv.ToLocalJniHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/uicore/elements/FormElement", DoNotGenerateAcw=true)]
	internal class IFormElementInvoker : Java.Lang.Object, IFormElement {

		/// <summary>
		/// Interface class from _members, used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the object's concrete class, used for all method lookups and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
		public static new IFormElement? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IFormElement> (handle, transfer);
		}

		/// <summary>
		/// A handle that does not implement the FormElement interface fails here, before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type " +
						"'com.stripe.android.uicore.elements.FormElement'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Release the class reference before base disposal; clearing it keeps a repeated
			// Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promote the local class reference to a global one so later getters can use it
			// outside this JNI frame, then free the local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once, this delegate serves Java calls to getAllowsUserInteraction on a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_getAllowsUserInteraction;
		static Delegate GetGetAllowsUserInteractionHandler ()
		{
			if (cb_getAllowsUserInteraction == null)
				cb_getAllowsUserInteraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowsUserInteraction);
			return cb_getAllowsUserInteraction;
		}

		static bool n_GetAllowsUserInteraction (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller, so the peer lookup must not take ownership
			// of it.
			Com.Stripe.Android.Uicore.Elements.IFormElement __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllowsUserInteraction;
		}

		IntPtr id_getAllowsUserInteraction;
		public unsafe bool AllowsUserInteraction {
			get {
				if (id_getAllowsUserInteraction == IntPtr.Zero)
					id_getAllowsUserInteraction = JNIEnv.GetMethodID (class_ref, "getAllowsUserInteraction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getAllowsUserInteraction);
			}
		}

		static Delegate? cb_getController;
		static Delegate GetGetControllerHandler ()
		{
			if (cb_getController == null)
				cb_getController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetController);
			return cb_getController;
		}

		static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IFormElement __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for the managed controller, which
			// Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.Controller);
		}

		IntPtr id_getController;
		public unsafe Com.Stripe.Android.Uicore.Elements.IController? Controller {
			get {
				if (id_getController == IntPtr.Zero)
					id_getController = JNIEnv.GetMethodID (class_ref, "getController", "()Lcom/stripe/android/uicore/elements/Controller;");
				// The returned local reference is handed to GetObject, which returns the managed
				// IController wrapper for it, or null for a null reference.
				return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IController> (JNIEnv.CallObjectMethod (Handle, id_getController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFormFieldValueFlow;
		static Delegate GetGetFormFieldValueFlowHandler ()
		{
			if (cb_getFormFieldValueFlow == null)
				cb_getFormFieldValueFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValueFlow);
			return cb_getFormFieldValueFlow;
		}

		static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IFormElement __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FormFieldValueFlow);
		}

		IntPtr id_getFormFieldValueFlow;
		/// <summary>
		/// The flow is exposed as an untyped IStateFlow, so callers must know the element type of
		/// its values themselves.
		/// </summary>
		public unsafe Xamarin.KotlinX.Coroutines.Flow.IStateFlow? FormFieldValueFlow {
			get {
				if (id_getFormFieldValueFlow == IntPtr.Zero)
					id_getFormFieldValueFlow = JNIEnv.GetMethodID (class_ref, "getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;");
				return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFormFieldValueFlow), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIdentifier;
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IFormElement __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Identifier);
		}

		IntPtr id_getIdentifier;
		public unsafe Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;");
				// IdentifierSpec is wrapped as a class rather than an interface, but the ownership
				// handling is the same as for Controller.
				return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMandateText;
		static Delegate GetGetMandateTextHandler ()
		{
			if (cb_getMandateText == null)
				cb_getMandateText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMandateText);
			return cb_getMandateText;
		}

		static IntPtr n_GetMandateText (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IFormElement __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MandateText);
		}

		IntPtr id_getMandateText;
		/// <summary>
		/// The mandate text is a ResolvableString object, not a plain string, so no string
		/// conversion happens here.
		/// </summary>
		public unsafe Com.Stripe.Android.Core.Strings.IResolvableString? MandateText {
			get {
				if (id_getMandateText == IntPtr.Zero)
					id_getMandateText = JNIEnv.GetMethodID (class_ref, "getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;");
				return Java.Lang.Object.GetObject<Com.Stripe.Android.Core.Strings.IResolvableString> (JNIEnv.CallObjectMethod (Handle, id_getMandateText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTextFieldIdentifiers;
		static Delegate GetGetTextFieldIdentifiersHandler ()
		{
			if (cb_getTextFieldIdentifiers == null)
				cb_getTextFieldIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFieldIdentifiers);
			return cb_getTextFieldIdentifiers;
		}

		static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IFormElement __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextFieldIdentifiers);
		}

		IntPtr id_getTextFieldIdentifiers;
		/// <summary>
		/// A second state flow, looked up with the same StateFlow return signature as
		/// FormFieldValueFlow.
		/// </summary>
		public unsafe Xamarin.KotlinX.Coroutines.Flow.IStateFlow? TextFieldIdentifiers {
			get {
				if (id_getTextFieldIdentifiers == IntPtr.Zero)
					id_getTextFieldIdentifiers = JNIEnv.GetMethodID (class_ref, "getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;");
				return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getTextFieldIdentifiers), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties the JNI name of FormElement to this managed type for peer lookups and the threshold
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/FormElement", typeof (IFormElementInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the concrete class in class_ref, matching the class used for every method-ID
		/// lookup above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
