/*
 * Binds the Kotlin input controller interface, which extends the section error controller and the
 * base controller. Most members are kotlinx StateFlows the UI can observe: displayed value, form
 * value, label, raw value and completeness. OnRawValueChange is the one call that hands a new raw
 * string to the controller. The StateFlow element type is erased in the binding, so readers cast
 * the value they receive.
 */
using Android.Runtime;
using System;
using Com.Stripe.Android.Uicore.Elements;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Android.Uicore.Elements
    {
    [Register("com/stripe/android/uicore/elements/InputController", "", "Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker")]
    [global::System.Obsolete(
        "While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
        DiagnosticId = "XAOBS001"
    )]
    public interface IInputController : ISectionFieldErrorController, IController, IJavaObject, IDisposable , IJavaPeerable
	{

		IStateFlow FieldValue
		{
			[Register("getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFieldValueHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		IStateFlow FormFieldValue
		{
			[Register("getFormFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFormFieldValueHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		IStateFlow Label
		{
			[Register("getLabel", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetLabelHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		IStateFlow RawFieldValue
		{
			[Register("getRawFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetRawFieldValueHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// A plain JNI boolean read on each access, not a flow.
		/// </summary>
		bool ShowOptionalLabel
		{
			[Register("getShowOptionalLabel", "()Z", "GetGetShowOptionalLabelHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// A Java method rather than a getter, so it binds as a method that returns the flow
		/// instead of a bool.
		/// </summary>
		[Register("isComplete", "()Lkotlinx/coroutines/flow/StateFlow;", "GetIsCompleteHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
		IStateFlow IsComplete();

		[Register("onRawValueChange", "(Ljava/lang/String;)V", "GetOnRawValueChange_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
		void OnRawValueChange(string rawValue);
	}
}
