/*
 * Binds a Java interface with one method, invoke, which takes no arguments and returns a boolean;
 * .NET callers reach a Java implementation through the invoker type named in the Register
 * attribute.
 */
namespace Com.Stripe.Android.Payments.Financialconnections;
/// <summary>
/// Using this type produces the XAOBS001 warning, not an error, because no IsError flag is set.
/// </summary>
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable", "", "Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailableInvoker")]
public interface IIsFinancialConnectionsAvailable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("invoke", "()Z", "GetInvokeHandler:Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailableInvoker, StripePaymentCore")]
	bool Invoke ();

}
