// Runs one or two jobs of each part in the build on the stand-in VM: a call into the Java side,
// and where the part has listeners, a callback from the Java side into C#. Prints what each
// callback received and the VM's call log.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using StandIn;

Vm.Start ();

// The runtime registers each assembly's type table at start-up.
foreach (var part in new [] { typeof (Com.Braintreepayments.Api.ThreeDSecureClient), typeof (Com.Stripe.Android.Velritec.Transaction.ChallengeContract),
		typeof (Com.Stripe.Android.Link.Account.LinkStore), typeof (Com.Stripe.Android.Uicore.Elements.IdentifierSpec) })
	part.Assembly.GetType ("Java.Interop.__TypeRegistrations")!.GetMethod ("RegisterPackages")!.Invoke (null, null);

// ---- 015: emoji popup ----
Console.WriteLine ("== 015 emoji popup ==");
var root = Host.FromJava<View> ("android/view/View");
var context = Host.FromJava<Context> ("android/content/Context");
var popup = new Developer.SEmojis.Helper.EmojiconsPopup (root, context);
popup.EmojiconClicked += (s, e) => Console.WriteLine ($"EmojiconClicked: {e.Emojicon}");
popup.EmojiconBackspaceClicked += (s, e) => Console.WriteLine ($"EmojiconBackspaceClicked: view {e.V}");
popup.KeyboardOpen += (s, e) => Console.WriteLine ($"KeyboardOpen: height {e.KeyBoardHeight}");
popup.KeyboardClose += (s, e) => Console.WriteLine ("KeyboardClose");
popup.SetSizeForSoftKeyboard ();
popup.ShowAtBottom ();

// The Java library calls the listeners the popup was given.
var clicked = Vm.LastArgument ("setOnEmojiconClickedListener");
Vm.Invoke (clicked, "onEmojiconClicked", "(Ldeveloper/semojis/emoji/Emojicon;)V", Vm.NewObject ("developer/semojis/emoji/Emojicon"));
Vm.Invoke (clicked, "onEmojiconClicked", "(Ldeveloper/semojis/emoji/Emojicon;)V", Vm.NewObject ("developer/semojis/emoji/Emojicon"));
Vm.Invoke (Vm.LastArgument ("setOnEmojiconBackspaceClickedListener"), "onEmojiconBackspaceClicked", "(Landroid/view/View;)V", root);
var keyboard = Vm.LastArgument ("setOnSoftKeyboardOpenCloseListener");
Vm.Invoke (keyboard, "onKeyboardOpen", "(I)V", 840);
Vm.Invoke (keyboard, "onKeyboardClose", "()V");

// ---- 003: theme adapter ----
Console.WriteLine ("== 003 theme adapter ==");
var parameters = Host.FromJava<Com.Google.Accompanist.Themeadapter.Material3.Theme3Parameters> ("com/google/accompanist/themeadapter/material3/Theme3Parameters");
Console.WriteLine ($"Theme3Parameters wraps {parameters} as {parameters.GetType ().FullName}");

// ---- the other parts, each in its own file ----
TwilioVideo.Run ();
Braintree.Run ();
ComObviNo.Run ();
StripeVelritec.Run ();
StripeCore.Run ();
Financialconnections.Run ();
Link.Run ();
StripePaymentCore.Run ();
StripePaymentUi.Run ();
StripePaymentFlows.Run ();
PaymentModel.Run ();
StripePaymentSheet.Run ();
StripePaymentSheetCustomer.Run ();
StripePaymentsUiCore.Run ();
StripeUicore.Run ();

Console.WriteLine ("== call log of the stand-in VM ==");
foreach (var call in Vm.Calls)
	Console.WriteLine ("  " + call);

static class Host
{
	/// <summary>An object the Java side hands over: a new object of the Java class, wrapped as T.</summary>
	public static T FromJava<T> (string javaClass) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (Vm.NewObject (javaClass), JniHandleOwnership.TransferLocalRef)!;
}
