// Part 006 (VelriTec): launches a 3DS2 challenge through its contract (a call into the Java
// side), and has the Java side call a C# challenge request executor (a callback into C#).
using System;
using Android.Content;
using Com.Stripe.Android.Velritec.Transaction;
using Com.Stripe.Android.Velritec.Transactions;
using Kotlin.Coroutines;
using StandIn;

static class StripeVelritec
{
	class Executor : Java.Lang.Object, IChallengeRequestExecutor
	{
		public Java.Lang.Object? Execute (ChallengeRequestData creqData, IContinuation p1)
		{
			Console.WriteLine ($"Execute: creqData {creqData}, continuation {p1}");
			return new Java.Lang.String ("challenge response");
		}
	}

	public static void Run ()
	{
		Console.WriteLine ("== 006 3DS2 challenge ==");

		var context = Host.FromJava<Context> ("android/content/Context");
		var parameters = new ChallengeParameters ("3ds-server-tx", "acs-tx", "acs-ref", "signed-content", "app://return");
		var args = new InitChallengeArgs ("sdk-ref", Host.FromJava<Java.Security.KeyPair> ("java/security/KeyPair"), parameters, 5,
			Host.FromJava<IntentData> ("com/stripe/android/velritec/transaction/IntentData"));
		var contract = new ChallengeContract ();
		var intent = contract.CreateIntent (context, args);
		Console.WriteLine ($"CreateIntent gave {intent} as {intent.GetType ().FullName}");
		Console.WriteLine ($"ParseResult gave {contract.ParseResult (-1, intent)?.ToString () ?? "null"}");

		// The Java library runs the challenge request through the executor it was given.
		var executor = new Executor ();
		var result = Vm.Invoke (executor.Handle, "execute", "(Lcom/stripe/android/velritec/transactions/ChallengeRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			Vm.NewObject ("com/stripe/android/velritec/transactions/ChallengeRequestData"), Vm.NewObject ("kotlin/coroutines/Continuation"));
		Console.WriteLine ($"Java got back {result}");
	}
}
