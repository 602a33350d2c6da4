/*
 * Declares the managed view of a Java logger with one call that passes a warning message string to
 * the implementation and returns nothing.
 */
namespace Com.Stripe.Android.Core.Utils
{
	/// <summary>
	/// The message is a non-nullable string, matching the Java String parameter in the registered
	/// signature.
	/// </summary>
	[System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register("com/stripe/android/core/utils/UserFacingLogger", "", "Com.Stripe.Android.Core.Utils.IUserFacingLoggerInvoker")]
	public interface IUserFacingLogger : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// signature: logWarningWithoutPii(Ljava/lang/String;)V
		[global::Android.Runtime.Register("logWarningWithoutPii", "(Ljava/lang/String;)V", "GetLogWarningWithoutPii_Ljava_lang_String_Handler:Com.Stripe.Android.Core.Utils.IUserFacingLoggerInvoker, StripeCore")]
		void LogWarningWithoutPii(string message);
	}
}
