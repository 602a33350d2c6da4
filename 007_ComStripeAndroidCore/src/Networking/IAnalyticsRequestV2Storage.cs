using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Java.Interop;
using Kotlin.Coroutines;
using System;

namespace Com.Stripe.Android.Core.Networking
{
	/// <summary>
	/// Provide the ability to store, retrieve, and delete [AnalyticsRequestV2] objects.
	/// <para>
	/// The [id] property of [AnalyticsRequestV2] is used
	/// as the identifier for these storage interactions.
	/// </para>
	/// </summary>
	/// <seealso cref="T:Com.Stripe.Android.Core.Networking.AnalyticsRequestV2" />
	/// <java-name>
	/// com/stripe/android/core/networking/AnalyticsRequestV2Storage
	/// </java-name>
	[Register ("com/stripe/android/core/networking/AnalyticsRequestV2Storage", "", "Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2StorageInvoker")]
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
#pragma warning disable 0419, 1574, 1587

	public interface IAnalyticsRequestV2Storage : IJavaObject, IDisposable, IJavaPeerable {

	#if NET7_0_OR_GREATER

		/// <java-name>
		/// delete
		/// </java-name>
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDelete_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2StorageInvoker, StripeCore")]
		Java.Lang.Object? Delete (string id, IContinuation p1);

		/// <java-name>
		/// retrieve
		/// </java-name>
		[global::Android.Runtime.Register ("retrieve", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieve_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2StorageInvoker, StripeCore")]
		Java.Lang.Object? Retrieve (string id, IContinuation p1);

		/// <java-name>
		/// store
		/// </java-name>
		[global::Android.Runtime.Register ("store", "(Lcom/stripe/android/core/networking/AnalyticsRequestV2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStore_Lcom_stripe_android_core_networking_AnalyticsRequestV2_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2StorageInvoker, StripeCore")]
		Java.Lang.Object? Store (Com.Stripe.Android.Core.Networking.AnalyticsRequestV2 request, IContinuation p1);
	#endif
}
}
