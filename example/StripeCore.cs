// Part 007 (StripeCore): app identity into Java, and the Java network client asking a C# retry
// delay supplier and a C# logger.
using System;
using Android.Runtime;
using Com.Stripe.Android.Core;
using Com.Stripe.Android.Core.Networking;
using StandIn;

#pragma warning disable XAOBS001

static class StripeCore
{
	/// <summary>
	/// Retry delay supplier handed to the Java network client. The delay grows by 1000 for each
	/// retry already used.
	/// </summary>
	class Delays : Java.Lang.Object, IRetryDelaySupplier
	{
		public long GetDelay (int maxRetries, int remainingRetries)
		{
			Console.WriteLine ($"RetryDelaySupplier.getDelay: {maxRetries} retries, {remainingRetries} left");
			// The 1000L literal makes the product a long, so a large retry count cannot overflow
			// int. With maxRetries 3 and remainingRetries 2, this gives (3 - 2) * 1000 = 1000.
			return (maxRetries - remainingRetries) * 1000L;
		}
		/// <summary>
		/// For 3 retries this gives 3 * 1000 = 3000, the same as the delay after all three are
		/// used.
		/// </summary>
		public long MaxDuration (int maxRetries) => maxRetries * 1000L;
	}

	class ConsoleLogger : Java.Lang.Object, ILogger
	{
		public void Debug (string msg) => Console.WriteLine ("Logger.debug: " + msg);
		/// <summary>
		/// Only the message is printed; the Throwable is dropped.
		/// </summary>
		public void Error (string msg, Java.Lang.Throwable t) => Console.WriteLine ("Logger.error: " + msg);
		public void Info (string msg) => Console.WriteLine ("Logger.info: " + msg);
		public void Warning (string msg) => Console.WriteLine ("Logger.warning: " + msg);
	}

	public static void Run ()
	{
		Console.WriteLine ("== 007 Stripe core ==");
		var app = AppInfo.Create ("Shop", "1.2")!;
		var headers = new StripeClientUserAgentHeaderFactory ().Create (app);
		Console.WriteLine ($"AppInfo.create gave {app.GetType ().Name}; user-agent headers: {headers.Count}");

		// TransferLocalRef gives the new local reference to the wrapper, so the raw handle from
		// NewObject must not be deleted or reused afterwards.
		var request = Java.Lang.Object.GetObject<StripeRequest> (Vm.NewObject ("com/stripe/android/core/networking/StripeRequest"), JniHandleOwnership.TransferLocalRef)!;
		// The argument positions count from zero: the Delays supplier is argument 2 and the logger
		// is argument 4. The LastArgument lookups below fetch the callbacks by exactly these
		// indices, so reordering the constructor arguments breaks them.
		var client = new DefaultStripeNetworkClient (null, null, new Delays (), 3, new ConsoleLogger ());
		client.ExecuteRequest (request, null);

		// The Java client, retrying, asks the supplier it was given and logs through the logger.
		var delay = Vm.Invoke (Vm.LastArgument ("<init>", 2), "getDelay-3nIYWDw", "(II)J", 3, 2);
		// The call passes (3, 2), so Delays.GetDelay returns (3 - 2) * 1000 = 1000.
		Console.WriteLine ($"delay before the next try: {delay} (raw Duration)");
		// This reaches ConsoleLogger.Warning and prints "Logger.warning: retrying request".
		Vm.Invoke (Vm.LastArgument ("<init>", 4), "warning", "(Ljava/lang/String;)V", "retrying request");
	}
}
