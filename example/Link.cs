// Part 009 (StripeLink): the "has used Link" store calling into Java, and the Java side signing in
// through a C# Link configuration coordinator.
using System;
using Android.Content;
using Com.Stripe.Android.Link;
using Com.Stripe.Android.Link.Account;
using Com.Stripe.Android.Link.Injection;
using Com.Stripe.Android.Link.UI.Inline;
using Com.Stripe.Android.Model;
using Kotlin.Coroutines;
using StandIn;
using Xamarin.KotlinX.Coroutines.Flow;

#pragma warning disable XAOBS001

static class Link
{
	/// <summary>
	/// Every member but SignInWithUserInput returns null; only sign-in is called below.
	/// </summary>
	class Coordinator : Java.Lang.Object, ILinkConfigurationCoordinator
	{
		public IStateFlow? EmailFlow => null;
		public Java.Lang.Object? AttachNewCardToAccount (LinkConfiguration? configuration, PaymentMethodCreateParams? paymentMethodCreateParams, IContinuation? p2) => null;
		public IFlow? GetAccountStatusFlow (LinkConfiguration? configuration) => null;
		public LinkComponent? GetComponent (LinkConfiguration? configuration) => null;
		public Java.Lang.Object? LogOut (LinkConfiguration? configuration, IContinuation? p1) => null;
		public Java.Lang.Object? SignInWithUserInput (LinkConfiguration? configuration, UserInput? userInput, IContinuation? p2)
		{
			Console.WriteLine ($"LinkConfigurationCoordinator.signInWithUserInput: {configuration?.GetType ().Name}, {userInput?.GetType ().Name}");
			// The result reaches Java as a boxed java.lang.Boolean, and the caller reads it back
			// as a JavaObject and prints its Value.
			return new Java.Lang.Boolean (true);
		}
	}

	public static void Run ()
	{
		Console.WriteLine ("== 009 Stripe Link ==");

		var store = new LinkStore (Host.FromJava<Context> ("android/content/Context"));
		store.MarkLinkAsUsed ();
		// The store is read after MarkLinkAsUsed, so the printed value shows whether that call
		// took effect on the Java side.
		Console.WriteLine ($"LinkStore.hasUsedLink: {store.HasUsedLink}");

		// The Java side signs the user in through the coordinator it was given.
		var signedIn = (JavaObject) Vm.Invoke (new Coordinator ().Handle, "signInWithUserInput-0E7RQCE",
			"(Lcom/stripe/android/link/LinkConfiguration;Lcom/stripe/android/link/ui/inline/UserInput;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			Vm.NewObject ("com/stripe/android/link/LinkConfiguration"), Vm.NewObject ("com/stripe/android/link/ui/inline/UserInput"), Vm.NewObject ("kotlin/coroutines/Continuation"))!;
		// signedIn holds whatever SignInWithUserInput returned, here the boxed true.
		Console.WriteLine ($"signInWithUserInput returned {signedIn.Value}");
	}
}
