/*
 * Declares the managed view of a Java availability check. It exposes a single invoke call that
 * follows Kotlin's suspend convention: it takes a continuation and returns either the answer as a
 * Java object or a suspension marker.
 */
namespace Com.Stripe.Android.Core.Utils
{
	/// <summary>
	/// Callers must unwrap and cast the returned object themselves.
	/// </summary>
	[System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register("com/stripe/android/core/utils/IsWorkManagerAvailable", "", "Com.Stripe.Android.Core.Utils.IIsWorkManagerAvailableInvoker")]
	public interface IIsWorkManagerAvailable : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// signature: invoke(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		[global::Android.Runtime.Register("invoke", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInvoke_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Utils.IIsWorkManagerAvailableInvoker, StripeCore")]
		global::Java.Lang.Object? Invoke(global::Kotlin.Coroutines.IContinuation? p0);
	}
}
