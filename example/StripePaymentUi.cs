// Part 010 (StripePaymentCore), its UI: a card widget prefilled and read on the Java side, its
// input events coming back from Java, and a payment session reporting to a C# listener.
using System;
using Android.Content;
using Android.Runtime;
using Com.Stripe.Android;
using Com.Stripe.Android.View;
using StandIn;

static class StripePaymentUi
{
	/// <summary>
	/// Listener for the payment session; each callback only prints its arguments.
	/// </summary>
	class SessionListener : Java.Lang.Object, PaymentSession.IPaymentSessionListener
	{
		public void OnCommunicatingStateChanged (bool isCommunicating) => Console.WriteLine ($"PaymentSession communicating: {isCommunicating}");
		/// <summary>
		/// A null errorMessage prints as nothing after the colon, because interpolation writes null
		/// as empty.
		/// </summary>
		public void OnError (int errorCode, string? errorMessage) => Console.WriteLine ($"PaymentSession error {errorCode}: {errorMessage}");
		public void OnPaymentSessionDataChanged (PaymentSessionData? data) => Console.WriteLine ($"PaymentSession data changed: {data}");
	}

	public static void Run ()
	{
		Console.WriteLine ("== 010 card widget and payment session ==");
		// The trailing ! assumes GetObject gave a wrapper. A zero handle would give null, and the
		// widget would then be built without a context.
		var context = Java.Lang.Object.GetObject<Context> (Vm.NewObject ("android/content/Context"), JniHandleOwnership.TransferLocalRef)!;
		var widget = new CardMultilineWidget (context);
		widget.SetCardNumber ("4242424242424242");
		// The month comes first and the year second.
		widget.SetExpiryDate (12, 2030);
		// Both values are read from the Java widget after the two setters above have run, so they
		// reflect that card number and date.
		Console.WriteLine ($"Card params from Java: {widget.CardParams}, all fields valid: {widget.ValidateAllFields ()}");
		// Subscribing to these events registers listener objects on the Java widget. The
		// LastArgument lookups below find those objects, so the subscriptions must come first.
		widget.CardComplete += (s, e) => Console.WriteLine ("CardComplete");
		widget.FocusChange += (s, e) => Console.WriteLine ($"FocusChange: {e.FocusField}");
		widget.CardNumberError += (s, e) => Console.WriteLine ($"CardNumberError: {e.Message}");

		// The Java widget calls the listeners it was given.
		var listener = Vm.LastArgument ("setCardInputListener");
		// CardComplete and FocusChange share the one listener found above, so both invocations use
		// the same reference.
		Vm.Invoke (listener, "onCardComplete", "()V");
		// This arrives as the FocusChange event, and e.FocusField prints Cvc.
		Vm.Invoke (listener, "onFocusChange", "(Lcom/stripe/android/view/CardInputListener$FocusField;)V", ICardInputListener.FocusField.Cvc);
		// The string becomes e.Message in the CardNumberError handler.
		Vm.Invoke (Vm.LastArgument ("setCardNumberErrorListener"), "displayErrorMessage", "(Ljava/lang/String;)V", "Your card's number is invalid.");

		var activity = Java.Lang.Object.GetObject<AndroidX.Activity.ComponentActivity> (Vm.NewObject ("androidx/activity/ComponentActivity"), JniHandleOwnership.TransferLocalRef)!;
		var session = new PaymentSession (activity, new PaymentSessionConfig.Builder ().SetShippingInfoRequired (false).Build ());
		// Init must run before the LastArgument("init") lookup below, which fetches the
		// SessionListener passed here.
		session.Init (new SessionListener ());
		session.SetCartTotal (1999);
		// This prints "PaymentSession error 402: card declined".
		Vm.Invoke (Vm.LastArgument ("init"), "onError", "(ILjava/lang/String;)V", 402, "card declined");
	}
}
