/*
 * Binds a Java text-field state interface, exposing an error plus blank, full and valid flags, and
 * a check that depends on focus. Each member maps to a Java method through the name and JNI
 * signature in its Register attribute.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements;

/// <summary>
/// The connector strings name handlers on ITextFieldStateInvoker in BrinoRex, so renaming that
/// invoker or assembly breaks every member's binding at runtime.
/// </summary>
[System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[Register("com/stripe/android/uicore/elements/TextFieldState", "", "Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker")]
public interface ITextFieldState : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
    FieldError Error { [Register("getError", "()Lcom/stripe/android/uicore/elements/FieldError;", "GetGetErrorHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")] get; }

    bool IsBlank { [Register("isBlank", "()Z", "GetIsBlankHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")] get; }

    bool IsFull { [Register("isFull", "()Z", "GetIsFullHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")] get; }

    bool IsValid { [Register("isValid", "()Z", "GetIsValidHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")] get; }

    /// <summary>
    /// The (Z)Z signature takes a Java boolean focus flag and returns a Java boolean, unlike the
    /// parameterless ()Z getters above.
    /// </summary>
    [Register("shouldShowError", "(Z)Z", "GetShouldShowError_ZHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")]
    bool ShouldShowError(bool hasFocus);
}
