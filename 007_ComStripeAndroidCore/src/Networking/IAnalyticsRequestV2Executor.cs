using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Java.Interop;
using Kotlin.Coroutines;
using System;

namespace Com.Stripe.Android.Core.Networking
{
	[Register ("com/stripe/android/core/networking/AnalyticsRequestV2Executor", "", "Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2ExecutorInvoker")]
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
#pragma warning disable 0419, 1574, 1587

	public interface IAnalyticsRequestV2Executor : IJavaObject, IDisposable, IJavaPeerable {

	#if NET7_0_OR_GREATER

		/// <java-name>
		/// enqueue
		/// </java-name>
		[global::Android.Runtime.Register ("enqueue", "(Lcom/stripe/android/core/networking/AnalyticsRequestV2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetEnqueue_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2ExecutorInvoker, StripeCore")]
		Java.Lang.Object? Enqueue (Com.Stripe.Android.Core.Networking.AnalyticsRequestV2 request, IContinuation p1);
#endif
	}
}
