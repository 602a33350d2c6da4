/*
 * Binds the generic Java interface AuthActivityStarter, whose single start method takes one
 * argument. The Java type parameter ArgsType is erased in the binding, so Start accepts any
 * Java.Lang.Object, and the caller must pass the type the Java implementation expects.
 */
namespace Com.Stripe.Android.View;
/// <summary>
/// The JavaTypeParameters attribute below records the name ArgsType only as metadata.
/// </summary>
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/stripe/android/view/AuthActivityStarter", "", "Com.Stripe.Android.View.IAuthActivityStarterInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] { "ArgsType" })]
public interface IAuthActivityStarter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/interface[@name='AuthActivityStarter']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("start", "(Ljava/lang/Object;)V", "GetStart_Ljava_lang_Object_Handler:Com.Stripe.Android.View.IAuthActivityStarterInvoker, StripePaymentCore")]
	void Start (global::Java.Lang.Object args);
}
