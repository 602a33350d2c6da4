/*
 * Wraps Java instances of the abstract multi-field element whose concrete class has no .NET
 * subclass, so the runtime can still hand them to .NET as a SectionMultiFieldElement. Each
 * abstract member is overridden with a direct JNI call, and InvokeAbstract… dispatches virtually
 * on the Java object, so that object's own Java implementation runs. Object results are wrapped
 * with TransferLocalRef, and the Identifier getter is inherited unchanged.
 */
using Android.Runtime;
using Com.Stripe.Android.Core.Strings;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Xamarin.KotlinX.Coroutines.Flow;
using System;

namespace Com.Stripe.Android.Uicore.Elements;

[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionMultiFieldElement", DoNotGenerateAcw=true)]
internal class SectionMultiFieldElementInvoker : SectionMultiFieldElement {
	/// <summary>
	/// The only way to build an instance; the runtime passes the Java reference and its ownership
	/// rule when it wraps a Java object.
	/// </summary>
	public SectionMultiFieldElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// A separate table keyed to the invoker type, so the ManagedPeerType reported below is this
	/// class rather than the abstract base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionMultiFieldElement", typeof (SectionMultiFieldElementInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ThresholdType reports the invoker type, while ThresholdClass is left to the base, so
		// both classes share one Java class reference.
		get { return _members.ManagedPeerType; }
	}

	public override unsafe bool AllowsUserInteraction {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
		[Register ("getAllowsUserInteraction", "()Z", "GetGetAllowsUserInteractionHandler")]
		get {
			// A Java boolean result needs no reference cleanup.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getAllowsUserInteraction.()Z", this, null);
		}
	}

	public override unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValueFlow {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
		[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFormFieldValueFlowHandler")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFormFieldValueFlow.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public override unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString MandateText {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='getMandateText' and count(parameter)=0]"
		[Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "GetGetMandateTextHandler")]
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public override unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TextFieldIdentifiers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionMultiFieldElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
		[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTextFieldIdentifiersHandler")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler")]
	public override unsafe global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController? SectionFieldErrorController ()
	{
		const string __id = "sectionFieldErrorController.()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;";
		// Unlike the property getters there is no null-forgiving operator. A Java null comes back
		// as a zero handle and GetObject yields null, which matches the nullable return type.
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler")]
	public override unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? rawValuesMap)
	{
		const string __id = "setRawValue.(Ljava/util/Map;)V";
		// The dictionary becomes a local JNI reference to a java.util.Map; a null dictionary gives
		// a zero handle, which Java sees as null.
		IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_rawValuesMap);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Runs even if the Java call throws. The local reference is deleted so repeated calls
			// do not fill the JNI local reference table, and rawValuesMap is kept alive until the
			// call has finished.
			JNIEnv.DeleteLocalRef (native_rawValuesMap);
			global::System.GC.KeepAlive (rawValuesMap);
		}
	}
}
