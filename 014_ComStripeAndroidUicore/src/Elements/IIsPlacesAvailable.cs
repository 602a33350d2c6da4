/*
 * Binds a single-method Kotlin callback that answers with a boolean when invoked;
 * SupportsAutoComplete accepts an object of this type, so the caller supplies the check.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
    {
    [Register("com/stripe/android/uicore/elements/IsPlacesAvailable", "", "Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailableInvoker")]
    [global::System.Obsolete(
        "While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
        DiagnosticId = "XAOBS001"
    )]
    public interface IIsPlacesAvailable : IJavaObject, IDisposable , IJavaPeerable
	{

		[Register("invoke", "()Z", "GetInvokeHandler:Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailableInvoker, BrinoRex")]
		bool Invoke () ;
	}
}
