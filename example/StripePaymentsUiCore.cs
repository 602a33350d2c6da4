// Part 013 (StripePaymentsUiCore, Stripe payments UI core): a form controller over a layout of
// specs, and a card-number-completed reporter written in C# that the Java side calls.
#pragma warning disable XAOBS001
using System;
using System.Collections.Generic;
using Com.Stripe.Android.UI.Core;
using Com.Stripe.Android.UI.Core.Elements;
using Com.Stripe.Android.UI.Core.Elements.Events;
using Com.Stripe.Android.UI.Core.Forms;
using Com.Stripe.Android.Uicore.Elements;
using StandIn;

static class StripePaymentsUiCore
{
	class Reporter : Java.Lang.Object, ICardNumberCompletedEventReporter
	{
		public void OnCardNumberCompleted () => Console.WriteLine ("OnCardNumberCompleted reached C#");
	}

	public static void Run ()
	{
		Console.WriteLine ("== 013 Stripe payments UI core ==");
		var id = new IdentifierSpec ("card", false, IParameterDestination.Api.Params!);
		var layout = new LayoutSpec (new List<FormItemSpec> { new CardDetailsSectionSpec (id, true), new SaveForFutureUseSpec (id) });
		var transform = Host.FromJava<TransformSpecToElements> ("com/stripe/android/ui/core/forms/TransformSpecToElements");
		var controller = new FormController (layout, transform);
		Console.WriteLine ($"FormController over {layout}: Elements {controller.Elements.GetType ().Name}, FormValues {controller.FormValues.GetType ().Name}");

		// The Java card field reports a completed card number to the reporter it was given.
		var reporter = new Reporter ();
		Vm.Invoke (reporter.Handle, "onCardNumberCompleted", "()V");
	}
}
