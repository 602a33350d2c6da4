using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Java.Interop;
using System;
using System.Linq;

namespace Com.Stripe.Android.Core.Networking
{
	/// <summary>
	/// A generic interface to handle the low-level communication to the Stripe API.
	/// </summary>
	[Register ("com/stripe/android/core/networking/StripeConnection", "", "Com.Stripe.Android.Core.Networking.IStripeConnectionInvoker")]
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Java.Interop.JavaTypeParameters (new [] { "ResponseBodyType" })]
#pragma warning disable 0419, 1574, 1587

	public interface IStripeConnection : Java.IO.ICloseable, IJavaObject, IDisposable, IJavaPeerable {

	#if NET7_0_OR_GREATER

		Com.Stripe.Android.Core.Networking.StripeResponse Response {
			[global::Android.Runtime.Register("getResponse", "()Lcom/stripe/android/core/networking/StripeResponse;", "GetGetResponseHandler:Com.Stripe.Android.Core.Networking.IStripeConnectionInvoker, StripeCore")] get;
		}

		/// <summary>
		/// Support Method for Response
		/// </summary>
		int ResponseCode {
			/// <summary>
			/// Support Method for Response
			/// </summary>
			[Register("getResponseCode", "()I", "GetGetResponseCodeHandler:Com.Stripe.Android.Core.Networking.IStripeConnectionInvoker, StripeCore")] get;
		}

		/// <summary>
		/// Construct a body from the given responseStream.
		/// <para>If a call to <c>response</c> resulted in an error this function will typically be called with the
		/// content of an `InputStream` for the <c>errorStream</c>. This means the result of
		/// <c>createBodyFromResponseStream</c> will then be the body of a <c>Response</c> representing an
		/// error. It might be desirable to parse the stream for this use-case.</para>
		/// </summary>
		/// <param name="responseStream">the response stream (either from <c>inputStream</c> or <c>errorStream</c>)</param>
		/// <returns>a constructed body built from the given <c>responseStream</c>.</returns>
		/// <remarks>
		///   <para>Construct a body from the given responseStream.</para>
		///   <para>If a call to <c>response</c> resulted in an error this function will typically be called with the content of an [InputStream] for the <c>errorStream</c>. This means the result of <c>createBodyFromResponseStream</c> will then be the body of a [Response] representing an error. It might be desirable to parse the stream for this use-case.</para>
		/// </remarks>
		[Register ("createBodyFromResponseStream", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetCreateBodyFromResponseStream_Ljava_io_InputStream_Handler:Com.Stripe.Android.Core.Networking.IStripeConnectionInvoker, StripeCore")]
		Java.Lang.Object? CreateBodyFromResponseStream (global::System.IO.Stream? responseStream);
	#endif
}
}
