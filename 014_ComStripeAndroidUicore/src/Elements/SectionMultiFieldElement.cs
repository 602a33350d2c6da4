/*
 * Binds the Java multi-field section element as an abstract .NET class, so that .NET code can both
 * call into a Java instance and subclass it. Calls from .NET go out through the shared _members
 * table. Each Java-to-.NET entry point is a static n_ method, and its delegate is created on first
 * use by a Get…Handler method named in the member's Register attribute. Identifier has a Java
 * implementation and is invoked virtually. The other six members are abstract, so a .NET subclass
 * supplies them, and Java instances with no .NET subclass are wrapped by
 * SectionMultiFieldElementInvoker. The public constructor creates the Java object; the protected
 * one wraps an existing reference.
 */
using Android.Runtime;
using Com.Stripe.Android.Core.Strings;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Xamarin.KotlinX.Coroutines.Flow;
using System;

namespace Com.Stripe.Android.Uicore.Elements;

/// <summary>
/// The Java class already exists, so DoNotGenerateAcw stops a Java wrapper class being produced for
/// this abstract type itself. A .NET subclass still gets its own wrapper, and that wrapper is what
/// lets Java call its overrides.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionMultiFieldElement", DoNotGenerateAcw=true)]
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
public abstract class SectionMultiFieldElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement {

	/// <summary>
	/// Per-class JNI lookup table keyed by the Java class name. It resolves and caches the class
	/// reference and the method IDs looked up by the "name.signature" strings used below, and every
	/// outgoing call in this class goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionMultiFieldElement", typeof (SectionMultiFieldElement));

	/// <summary>
	/// Raw handle of the cached Java class reference, for binding code in the assembly that needs
	/// the jclass. The reference is owned by _members, so a caller must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returning this class's own table lets the Java.Lang.Object base find the right method IDs
	/// for calls made on this peer.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and .NET type this binding stands for.
	/// The runtime compares them with the object's actual type to decide between a virtual call and
	/// a non-virtual call into the Java implementation.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. transfer says whether the
	/// new peer takes ownership of javaReference or only reads it (DoNotTransfer);
	/// SectionMultiFieldElementInvoker relies on this constructor.
	/// </summary>
	protected SectionMultiFieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached callback delegate; it stays null until the runtime first asks for the handler and is
	/// then reused.
	/// </summary>
	static Delegate? cb_getIdentifier;
#pragma warning disable 0169
	/// <summary>
	/// Named in Identifier's Register attribute. The runtime finds it by that name when it
	/// registers native methods for a .NET subclass, which is why these otherwise unreferenced
	/// members sit inside the 0169 warning suppression.
	/// </summary>
	static Delegate GetGetIdentifierHandler ()
	{
		if (cb_getIdentifier == null)
			cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
		return cb_getIdentifier;
	}

	/// <summary>
	/// Entry point when Java calls getIdentifier on an object backed by a .NET subclass. The peer
	/// is looked up without taking ownership of the incoming reference, then the managed property
	/// runs. ToLocalJniHandle returns a new local reference (zero for null) for Java to own.
	/// </summary>
	static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Identifier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java getIdentifier. On an object of exactly this bound type the call is virtual,
	/// so a Java subclass's override runs. When a .NET override calls base, the Java implementation
	/// is called non-virtually, so the call does not loop back into the override.
	/// </summary>
	public virtual unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='getIdentifier' and count(parameter)=0]"
		[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler")]
		get {
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it. The ! only silences the nullable warning, so a Java null still comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_sectionFieldErrorController;
#pragma warning disable 0169
	static Delegate GetSectionFieldErrorControllerHandler ()
	{
		if (cb_sectionFieldErrorController == null)
			cb_sectionFieldErrorController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SectionFieldErrorController);
		return cb_sectionFieldErrorController;
	}

	/// <summary>
	/// Same pattern as n_GetIdentifier, but it calls the abstract method, so the result always
	/// comes from the .NET subclass; a null controller reaches Java as a zero handle.
	/// </summary>
	static IntPtr n_SectionFieldErrorController (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SectionFieldErrorController ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='sectionFieldErrorController' and count(parameter)=0]"
	[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler")]
	public abstract global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController? SectionFieldErrorController ();

	static Delegate? cb_setRawValue_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetSetRawValue_Ljava_util_Map_Handler ()
	{
		if (cb_setRawValue_Ljava_util_Map_ == null)
			cb_setRawValue_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawValue_Ljava_util_Map_);
		return cb_setRawValue_Ljava_util_Map_;
	}

	/// <summary>
	/// Java passes a java.util.Map. FromJniHandle wraps it as a JavaDictionary keyed by
	/// IdentifierSpec with nullable string values, without taking ownership of the incoming
	/// reference, and the wrapper is handed to the subclass's SetRawValue.
	/// </summary>
	static void n_SetRawValue_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValuesMap)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.FromJniHandle (native_rawValuesMap, JniHandleOwnership.DoNotTransfer);
		__this.SetRawValue (rawValuesMap);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='setRawValue' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;']]"
	[Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler")]
	public abstract void SetRawValue (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? rawValuesMap);

	static Delegate? cb_getAllowsUserInteraction;
#pragma warning disable 0169
	static Delegate GetGetAllowsUserInteractionHandler ()
	{
		if (cb_getAllowsUserInteraction == null)
			cb_getAllowsUserInteraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowsUserInteraction);
		return cb_getAllowsUserInteraction;
	}

	/// <summary>
	/// A JNI boolean maps straight to bool, so the value is returned with no reference handling.
	/// </summary>
	static bool n_GetAllowsUserInteraction (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AllowsUserInteraction;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
	public abstract bool AllowsUserInteraction {
		[Register ("getAllowsUserInteraction", "()Z", "GetGetAllowsUserInteractionHandler")]
		get;
	}

	static Delegate? cb_getFormFieldValueFlow;
#pragma warning disable 0169
	static Delegate GetGetFormFieldValueFlowHandler ()
	{
		if (cb_getFormFieldValueFlow == null)
			cb_getFormFieldValueFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValueFlow);
		return cb_getFormFieldValueFlow;
	}

	/// <summary>
	/// Hands Java the StateFlow the subclass exposes; only its reference crosses the boundary.
	/// </summary>
	static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.FormFieldValueFlow);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
	public abstract global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValueFlow {
		[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFormFieldValueFlowHandler")]
		get;
	}

	static Delegate? cb_getMandateText;
#pragma warning disable 0169
	static Delegate GetGetMandateTextHandler ()
	{
		if (cb_getMandateText == null)
			cb_getMandateText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMandateText);
		return cb_getMandateText;
	}

	/// <summary>
	/// MandateText is nullable, so a subclass may return null and Java then receives a null
	/// reference.
	/// </summary>
	static IntPtr n_GetMandateText (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MandateText);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='getMandateText' and count(parameter)=0]"
	public abstract global::Com.Stripe.Android.Core.Strings.IResolvableString? MandateText {
		[Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "GetGetMandateTextHandler")]
		get;
	}

	static Delegate? cb_getTextFieldIdentifiers;
#pragma warning disable 0169
	static Delegate GetGetTextFieldIdentifiersHandler ()
	{
		if (cb_getTextFieldIdentifiers == null)
			cb_getTextFieldIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFieldIdentifiers);
		return cb_getTextFieldIdentifiers;
	}

	/// <summary>
	/// Same shape as n_GetFormFieldValueFlow, serving the text field identifiers flow.
	/// </summary>
	static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TextFieldIdentifiers);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
	public abstract global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TextFieldIdentifiers {
		[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTextFieldIdentifiersHandler")]
		get;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/constructor[@name='SectionMultiFieldElement' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec']]"
	[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", "")]
	public unsafe SectionMultiFieldElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When Java creates the object first, as with a .NET subclass instantiated from Java, the
		// runtime binds the handle before this body runs. The check therefore skips creating a
		// second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Otherwise exactly one Java object is created. A null identifier is sent as a Java null,
		// and StartCreateInstance picks the Java class matching GetType(), either this class or a
		// .NET subclass's wrapper. SetHandle takes ownership of the returned local reference, and
		// FinishCreateInstance completes construction with the same signature and argument.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this, __args);
		} finally {
			// Keeps identifier's managed wrapper reachable until the JNI calls have used its
			// handle, so finalization cannot release that Java reference mid-call.
			global::System.GC.KeepAlive (identifier);
		}
	}
}
