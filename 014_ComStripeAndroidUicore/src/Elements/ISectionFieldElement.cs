/*
 * Binds the Kotlin section field element interface, the contract for one field within a form
 * section. It exposes an identifier, an interaction flag, mandate text, and two StateFlows for the
 * current form value and the text-field identifiers. SectionFieldErrorController hands back the
 * object whose Error flow reports problems. SetRawValue loads values into the element from a map
 * keyed by identifier.
 */
using Android.Runtime;
using System;
using Com.Stripe.Android.Uicore.Elements;
using Com.Stripe.Android.Core.Strings;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;
using System.Collections.Generic;

namespace Com.Stripe.Android.Uicore.Elements
    {
    [Register("com/stripe/android/uicore/elements/SectionFieldElement", "", "Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker")]
    [global::System.Obsolete(
        "While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
        DiagnosticId = "XAOBS001"
    )]
    public interface ISectionFieldElement : IJavaObject, IDisposable , IJavaPeerable
	{

		bool AllowsUserInteraction
		{
			[Register("getAllowsUserInteraction", "()Z", "GetGetAllowsUserInteractionHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
			get;
		}

		IStateFlow FormFieldValueFlow
		{
			[Register("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFormFieldValueFlowHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
			get;
		}

		IdentifierSpec Identifier
		{
			[Register("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
			get;
		}

		IResolvableString MandateText
		{
			[Register("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "GetGetMandateTextHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
			get;
		}

		IStateFlow TextFieldIdentifiers
		{
			[Register("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTextFieldIdentifiersHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// A Java method rather than a getter, so it binds as a call returning an
		/// ISectionFieldErrorController.
		/// </summary>
		[Register("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		ISectionFieldErrorController SectionFieldErrorController();

		/// <summary>
		/// The dictionary crosses JNI as a java.util.Map; its values are nullable strings, so an
		/// entry may carry null for a key.
		/// </summary>
		[Register("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		void SetRawValue(System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?> rawValuesMap);
	}
}
