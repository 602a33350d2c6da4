/*
 * Binds the Kotlin interface that exposes a field's error state as a single StateFlow.
 * IInputController and ITextFieldController both extend it, so every input controller carries an
 * Error flow.
 */
using Android.Runtime;
using System;
using Com.Stripe.Android.Core.Strings;
using Com.Stripe.Android.Uicore.Elements;
using Java.Interop;
using Kotlin;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Android.Uicore.Elements
    {
    [Register("com/stripe/android/uicore/elements/SectionFieldErrorController", "", "Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorControllerInvoker")]
    [global::System.Obsolete(
        "While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
        DiagnosticId = "XAOBS001"
    )]
    public interface ISectionFieldErrorController : IController, IJavaObject, IDisposable , IJavaPeerable
	{

		/// <summary>
		/// Element type is erased in the binding; readers cast the current value.
		/// </summary>
		IStateFlow Error
		{
			[Register("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetErrorHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorControllerInvoker, BrinoRex")]
			get;
		}
    }
}
