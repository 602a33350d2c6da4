/*
 * Binds a Java dropdown-item interface for .NET for Android, so managed code can read an item's
 * icon and label from a Java object through the named invoker class.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements;

[System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[Register("com/stripe/android/uicore/elements/SingleChoiceDropdownItem", "", "Com.Stripe.Android.Uicore.Elements.ISingleChoiceDropdownItemInvoker")]
public interface ISingleChoiceDropdownItem : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
    /// <summary>
    /// The JNI signature returns a boxed java.lang.Integer, so the icon may be null rather than an
    /// int.
    /// </summary>
    Java.Lang.Integer Icon { [Register("getIcon", "()Ljava/lang/Integer;", "GetGetIconHandler:Com.Stripe.Android.Uicore.Elements.ISingleChoiceDropdownItemInvoker, BrinoRex")] get; }

    Com.Stripe.Android.Core.Strings.IResolvableString Label { [Register("getLabel", "()Lcom/stripe/android/core/strings/ResolvableString;", "GetGetLabelHandler:Com.Stripe.Android.Uicore.Elements.ISingleChoiceDropdownItemInvoker, BrinoRex")] get; }
}
