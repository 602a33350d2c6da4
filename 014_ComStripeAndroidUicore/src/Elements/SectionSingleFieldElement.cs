/*
 * Binds the Java single-field section element as an abstract .NET class, using the same two-way
 * scheme as SectionMultiFieldElement. Outgoing calls go through the _members table, and incoming
 * Java calls go through static n_ callbacks whose delegates the Get…Handler methods create on
 * first use. Here five members have Java implementations and are virtual: FormFieldValueFlow,
 * Identifier, TextFieldIdentifiers, SectionFieldErrorController and SetRawValue. Only Controller,
 * AllowsUserInteraction and MandateText are abstract. A .NET subclass must supply those three and
 * may override the rest, calling base to reach the Java code.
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
/// The Java class already exists, so no Java wrapper class is produced for this type; each .NET
/// subclass gets one so Java can reach its overrides.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionSingleFieldElement", DoNotGenerateAcw=true)]
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
public abstract class SectionSingleFieldElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement {

	/// <summary>
	/// Lookup table for the Java single-field class. It caches the class reference and each method
	/// ID named below, and all outgoing calls in this class use it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionSingleFieldElement", typeof (SectionSingleFieldElement));

	/// <summary>
	/// Raw handle of the cached class reference; it is owned by _members, so callers must not
	/// delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and .NET type this
	/// binding stands for. The runtime uses them when choosing between virtual and non-virtual
	/// calls.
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
	/// Wraps an existing Java reference under the given ownership rule instead of creating a new
	/// Java object.
	/// </summary>
	protected SectionSingleFieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Stays null until the runtime first requests the controller handler, then holds the delegate
	/// for reuse.
	/// </summary>
	static Delegate? cb_getController;
#pragma warning disable 0169
	static Delegate GetGetControllerHandler ()
	{
		if (cb_getController == null)
			cb_getController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetController);
		return cb_getController;
	}

	/// <summary>
	/// Java-to-.NET path for getController. The peer is found without taking the incoming
	/// reference, and the subclass's Controller runs. The result goes back as a new local
	/// reference, or as zero when the nullable controller is null.
	/// </summary>
	static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Controller);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionSingleFieldElement']/method[@name='getController' and count(parameter)=0]"
	public abstract global::Com.Stripe.Android.Uicore.Elements.IInputController? Controller {
		// The Register attribute sits on the getter because Java sees a getController method, not
		// a property; its third argument names the handler the runtime looks up.
		[Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "GetGetControllerHandler")]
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
	/// Reached only when a .NET subclass overrides FormFieldValueFlow; otherwise Java runs its own
	/// implementation without crossing into .NET.
	/// </summary>
	static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.FormFieldValueFlow);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java getFormFieldValueFlow. When a .NET override calls base, the call is made
	/// non-virtually, so the Java implementation runs instead of recursing into the override. The
	/// wrapper takes ownership of the returned local reference.
	/// </summary>
	public virtual unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValueFlow {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionSingleFieldElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
		[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFormFieldValueFlowHandler")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFormFieldValueFlow.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getIdentifier;
#pragma warning disable 0169
	static Delegate GetGetIdentifierHandler ()
	{
		if (cb_getIdentifier == null)
			cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
		return cb_getIdentifier;
	}

	/// <summary>
	/// Same pattern for getIdentifier: the subclass's IdentifierSpec is returned as a new local
	/// reference.
	/// </summary>
	static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Identifier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual here as in the multi-field class. The ! only suppresses the nullable warning, so a
	/// Java null would still surface as null.
	/// </summary>
	public virtual unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionSingleFieldElement']/method[@name='getIdentifier' and count(parameter)=0]"
		[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler")]
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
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
	/// Serves getTextFieldIdentifiers for a .NET override, returning the reference of the StateFlow
	/// it produces.
	/// </summary>
	static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TextFieldIdentifiers);
	}
#pragma warning restore 0169

	/// <summary>
	/// Base implementation of the identifiers flow, reached under the same virtual or non-virtual
	/// rule as FormFieldValueFlow.
	/// </summary>
	public virtual unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TextFieldIdentifiers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionSingleFieldElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
		[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTextFieldIdentifiersHandler")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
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
	/// Lets a .NET override of SectionFieldErrorController answer Java; a null controller is
	/// returned as a zero handle.
	/// </summary>
	static IntPtr n_SectionFieldErrorController (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SectionFieldErrorController ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionSingleFieldElement']/method[@name='sectionFieldErrorController' and count(parameter)=0]"
	[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler")]
	public virtual unsafe global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController? SectionFieldErrorController ()
	{
		// The "name.signature" key is how _members finds and caches the method ID, so changing
		// either part looks up a different Java method.
		const string __id = "sectionFieldErrorController.()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;";
		// With no null-forgiving operator, a missing controller is returned as null, as the
		// nullable return type allows.
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setRawValue_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetSetRawValue_Ljava_util_Map_Handler ()
	{
		if (cb_setRawValue_Ljava_util_Map_ == null)
			cb_setRawValue_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawValue_Ljava_util_Map_);
		return cb_setRawValue_Ljava_util_Map_;
	}

	/// <summary>
	/// Incoming setRawValue: the Java Map is wrapped as a JavaDictionary without taking its
	/// reference, then passed to the .NET override.
	/// </summary>
	static void n_SetRawValue_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValuesMap)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.FromJniHandle (native_rawValuesMap, JniHandleOwnership.DoNotTransfer);
		__this.SetRawValue (rawValuesMap);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionSingleFieldElement']/method[@name='setRawValue' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;']]"
	[Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler")]
	public virtual unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? rawValuesMap)
	{
		const string __id = "setRawValue.(Ljava/util/Map;)V";
		// A null dictionary becomes a zero handle, which Java sees as null; otherwise a local
		// java.util.Map reference is obtained for the call.
		IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_rawValuesMap);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Cleanup runs even if the Java call throws. Deleting the local reference keeps
			// repeated calls from exhausting the JNI local reference table, and KeepAlive holds
			// the dictionary until the call is done.
			JNIEnv.DeleteLocalRef (native_rawValuesMap);
			global::System.GC.KeepAlive (rawValuesMap);
		}
	}

	static Delegate? cb_getAllowsUserInteraction;
#pragma warning disable 0169
	static Delegate GetGetAllowsUserInteractionHandler ()
	{
		if (cb_getAllowsUserInteraction == null)
			cb_getAllowsUserInteraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowsUserInteraction);
		return cb_getAllowsUserInteraction;
	}

	/// <summary>
	/// The bool passes straight back to Java; no reference is created.
	/// </summary>
	static bool n_GetAllowsUserInteraction (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AllowsUserInteraction;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionSingleFieldElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
	public abstract bool AllowsUserInteraction {
		[Register ("getAllowsUserInteraction", "()Z", "GetGetAllowsUserInteractionHandler")]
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
	/// MandateText is nullable, so a subclass that returns null sends Java a null reference.
	/// </summary>
	static IntPtr n_GetMandateText (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MandateText);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionSingleFieldElement']/method[@name='getMandateText' and count(parameter)=0]"
	public abstract global::Com.Stripe.Android.Core.Strings.IResolvableString? MandateText {
		[Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "GetGetMandateTextHandler")]
		get;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionSingleFieldElement']/constructor[@name='SectionSingleFieldElement' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec']]"
	[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", "")]
	public unsafe SectionSingleFieldElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the runtime has already bound this peer to a Java object, as when Java constructs a
		// .NET subclass, no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java object. A null identifier is sent as a Java null, and
		// StartCreateInstance chooses the Java class for GetType(). SetHandle takes ownership of
		// the returned local reference, and FinishCreateInstance completes construction with the
		// same signature and argument.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this, __args);
		} finally {
			// Keeps the identifier wrapper reachable until its handle has been used, so its Java
			// reference cannot be released during construction.
			global::System.GC.KeepAlive (identifier);
		}
	}
}
