// 004 (with 002's type table): Braintree 3DS verification on the stand-in VM.
using System;
using Android.Runtime;
using AndroidX.Fragment.App;
using Com.Braintreepayments.Api;
using StandIn;

static class Braintree
{
	class ResultCallback : Java.Lang.Object, IThreeDSecureResultCallback
	{
		/// <summary>
		/// For a null error, error?.Handle.ToString() is null, and the ?? prints "null" instead.
		/// </summary>
		public void OnResult (ThreeDSecureResult? result, Java.Lang.Exception? error) =>
			Console.WriteLine ($"ThreeDSecureResultCallback.OnResult: result {result}, error {error?.Handle.ToString () ?? "null"}");
	}

	public static void Run ()
	{
		Console.WriteLine ("== 004 Braintree 3DS ==");
		Console.WriteLine ($"BraintreeRequestCodes$Companion maps to {Vm.ManagedTypeOf ("com/braintreepayments/api/BraintreeRequestCodes$Companion")}");

		var activity = Host.FromJava<FragmentActivity> ("androidx/fragment/app/FragmentActivity");
		var client = new ThreeDSecureClient (activity, new BraintreeClient (activity, "sandbox_tokenization_key"));
		client.ThreeDSecureSuccess += (s, e) => Console.WriteLine ($"ThreeDSecureSuccess: result {e.ThreeDSecureResult}");
		var request = new ThreeDSecureRequest { Amount = "10.00", Nonce = "payment-method-nonce" };
		client.PerformVerification (activity, request, new ResultCallback ());

		// The Java library reports the outcome to the listener and to the callback.
		var result = Vm.NewObject ("com/braintreepayments/api/ThreeDSecureResult");
		Vm.Invoke (Vm.LastArgument ("setListener"), "onThreeDSecureSuccess", "(Lcom/braintreepayments/api/ThreeDSecureResult;)V", result);
		// Index 2 is the third argument of the last performVerification call, the ResultCallback;
		// the error argument is a Java null.
		Vm.Invoke (Vm.LastArgument ("performVerification", 2), "onResult", "(Lcom/braintreepayments/api/ThreeDSecureResult;Ljava/lang/Exception;)V", result, null);
	}
}
