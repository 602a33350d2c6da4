using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Core.Networking
{
	/// <summary>
	/// Interface to execute [AnalyticsRequest]s.
	/// </summary>
	[Register ("com/stripe/android/core/networking/AnalyticsRequestExecutor", "", "Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutorInvoker")]
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
#pragma warning disable 0419, 1574, 1587

	public interface IAnalyticsRequestExecutor : IJavaObject, IDisposable, IJavaPeerable {

	#if NET7_0_OR_GREATER

		/// <summary>
		/// Execute [AnalyticsRequest] on a background thread without blocking the calling thread.
		/// </summary>
		[Register ("executeAsync", "(Lcom/stripe/android/core/networking/AnalyticsRequest;)V", "GetExecuteAsync_Lcom_stripe_android_core_networking_AnalyticsRequest_Handler:Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutorInvoker, StripeCore")]
		void ExecuteAsync (Com.Stripe.Android.Core.Networking.AnalyticsRequest request);
#endif
	}
}
