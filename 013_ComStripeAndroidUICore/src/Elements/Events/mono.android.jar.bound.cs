using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.ui.core.elements.events']/interface[@name='CardNumberCompletedEventReporter']"
	[Register ("com/stripe/android/ui/core/elements/events/CardNumberCompletedEventReporter", "", "Com.Stripe.Android.UI.Core.Elements.Events.ICardNumberCompletedEventReporterInvoker")]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in th" +
			"e future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public interface ICardNumberCompletedEventReporter : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.events']/interface[@name='CardNumberCompletedEventReporter']/method[@name='onCardNumberCompleted' and count(parameter)=0]"
		[Register ("onCardNumberCompleted", "()V", "GetOnCardNumberCompletedHandler:Com.Stripe.Android.UI.Core.Elements.Events.ICardNumberCompletedEventReporterInvoker, StripePaymentsUiCore")]
		void OnCardNumberCompleted ();
	}
}
