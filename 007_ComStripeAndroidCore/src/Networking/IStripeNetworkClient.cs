/*
 * Declares the managed view of a Java network client whose two calls each take a request and a
 * Kotlin continuation and return a Java object. Both follow Kotlin's suspend convention. The
 * return value is either the finished result or a suspension marker, and a suspended call delivers
 * its result later through the continuation, so callers must handle both outcomes.
 */
namespace Com.Stripe.Android.Core.Networking
{
	/// <summary>
	/// The Register attribute ties this interface to the Java type by its JNI name and routes calls
	/// through the named invoker class. ExecuteRequestForFile differs from ExecuteRequest only by
	/// an extra output file argument.
	/// </summary>
	[System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register("com/stripe/android/core/networking/StripeNetworkClient", "", "Com.Stripe.Android.Core.Networking.IStripeNetworkClientInvoker")]
	public interface IStripeNetworkClient : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// signature: executeRequest(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		[global::Android.Runtime.Register("executeRequest", "(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecuteRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Networking.IStripeNetworkClientInvoker, StripeCore")]
		global::Java.Lang.Object? ExecuteRequest(global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Kotlin.Coroutines.IContinuation? p1);

		// signature: executeRequestForFile(Lcom/stripe/android/core/networking/StripeRequest;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;
		[global::Android.Runtime.Register("executeRequestForFile", "(Lcom/stripe/android/core/networking/StripeRequest;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecuteRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Networking.IStripeNetworkClientInvoker, StripeCore")]
		global::Java.Lang.Object? ExecuteRequestForFile(global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Java.IO.File? outputFile, global::Kotlin.Coroutines.IContinuation? p2);
	}
}
