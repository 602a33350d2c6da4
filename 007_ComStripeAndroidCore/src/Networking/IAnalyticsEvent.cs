using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Core.Networking
{
	/// <summary>
	/// An interface describing an analytics event.
	/// </summary>
	/// <remarks>
	///   <para>An interface describing an analytics event.</para>
	/// </remarks>
	[Register ("com/stripe/android/core/networking/AnalyticsEvent", "", "Com.Stripe.Android.Core.Networking.IAnalyticsEventInvoker")]
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
#pragma warning disable 0419, 1574, 1587

	public interface IAnalyticsEvent : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Only a getter is bound, to the Java method getEventName, so the name is read-only from
		/// .NET. Each read calls across into Java and returns a new .NET string rather than a
		/// cached field, so callers that compare names repeatedly may want to store it.
		/// </summary>
		string EventName {
			/// <summary>
			/// Name of the event.
			/// </summary>
			/// <remarks>
			///   <para>Name of the event.</para>
			/// </remarks>
			[Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler:Com.Stripe.Android.Core.Networking.IAnalyticsEventInvoker, StripeCore")] get;
		}
}
}
