/*
 * Tests the Com.ObviNo bindings for config, dialog fragment, task listeners and errors against Vm,
 * which records calls into Java in Vm.Calls and plays the Java side with Vm.Invoke. The tests
 * check that constructors and methods pass every argument, in order, to the right JNI member. They
 * check that Kotlin function objects and listener interfaces implemented in C# are called back
 * from Java. They also check how nulls and handles of the wrong Java type are treated. NewConfig,
 * V, Fn0 and Fn1 are shared helpers, and each test relies on Vm.Calls holding only its own calls
 * after the constructor's Vm.Start.
 */
#pragma warning disable XAOBS001 // the bound types carry the binding generator's "internal API" mark
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.ObviNo;
using Com.ObviNo.Config;
using Com.ObviNo.Task;
using Java.Interop;
using Kotlin.Jvm.Functions;
using StandIn;
using Xunit;

public class ComObviNoTests
{
	public ComObviNoTests () => Vm.Start ();

	/// <summary>
	/// Unwraps a recorded Java string to its C# string so it can be compared with literals; any
	/// other argument, null included, comes back as it is.
	/// </summary>
	static object? V (object? arg) => arg is JavaObject j && j.Value is string s ? s : arg;

	/// <summary>
	/// Passes 20 arguments. ConfigurationReachesJavaInOrder checks positions 0-4, 11, 13 and 16-19
	/// of the recorded &lt;init&gt; against these values, so reordering them breaks that test.
	/// </summary>
	static HCaptchaConfig NewConfig () =>
		new HCaptchaConfig ("site-key", true, false, true, "rq", "js", "endpoint", "report", "assets", "images", "de",
			HCaptchaSize.Invisible, HCaptchaOrientation.Portrait, HCaptchaTheme.Dark,
			"host", "{}", null, 120000L, true, null);

	/// <summary>
	/// Implements Kotlin's IFunction0 in C# so that Java can call back into a lambda; Invoke runs
	/// the action and returns null.
	/// </summary>
	class Fn0 : Java.Lang.Object, IFunction0
	{
		readonly Action run;
		public Fn0 (Action run) => this.run = run;
		public Java.Lang.Object? Invoke () { run (); return null; }
	}

	/// <summary>
	/// One-argument form that passes the Java argument to the action unchanged.
	/// </summary>
	class Fn1 : Java.Lang.Object, IFunction1
	{
		readonly Action<Java.Lang.Object?> run;
		public Fn1 (Action<Java.Lang.Object?> run) => this.run = run;
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0) { run (p0); return null; }
	}

	[Fact]
	public void ConfigurationReachesJavaInOrder ()
	{
		var config = NewConfig ();
		var init = Assert.Single (Vm.Calls, c => c.Class == "com/stripe/hcaptcha/config/HCaptchaConfig" && c.Name == "<init>");
		// The recorded constructor call must carry all 20 arguments that NewConfig passed.
		Assert.Equal (20, init.Args.Count);
		Assert.Equal (new object? [] { "site-key", true, false, true, "rq" }, new [] { V (init.Args [0]), init.Args [1], init.Args [2], init.Args [3], V (init.Args [4]) });
		// Enum values are passed as the peers of their Java objects, so the very same recorded
		// object is expected, not just an equal one.
		Assert.Same (Vm.Get (HCaptchaSize.Invisible.Handle), init.Args [11]);
		Assert.Same (Vm.Get (HCaptchaTheme.Dark.Handle), init.Args [13]);
		Assert.Equal (new object? [] { null, 120000L, true, null }, new [] { init.Args [16], init.Args [17], init.Args [18], init.Args [19] });

		// Copy takes 19 arguments, one fewer than the constructor; six nulls fill positions 4-9,
		// so "fr" lands at index 10, which is checked below.
		var copy = config.Copy (config.SiteKey, false, false, false, null, null, null, null, null, null, "fr", config.Size, config.Orientation, config.Theme, null, null, null, config.TokenExpiration, false);
		Assert.IsType<HCaptchaConfig> (copy);
		var call = Assert.Single (Vm.Calls, c => c.Name == "copy-ZIzw2bI");
		Assert.Equal (19, call.Args.Count);
		Assert.Equal ("fr", V (call.Args [10]));
		// Reading TokenExpiration for the copy called that getter on the config's own peer.
		Assert.Contains (Vm.Calls, c => c.Member == "getTokenExpiration-UwyO8pc.()J" && c.Target == Vm.Get (config.Handle));

		// The static field holds a Kotlin Function0, and invoking it from C# must go through
		// Function0's own invoke.
		var provider = HCaptchaHtmlKt.HCAPTCHA_WEBVIEW_HTML_PROVIDER!;
		provider.Invoke ();
		Assert.Contains (Vm.Calls, c => c.Class == "kotlin/jvm/functions/Function0" && c.Member == "invoke.()Ljava/lang/Object;");
	}

	[Fact]
	public void DialogReportsOpenSuccessAndFailureFromJava ()
	{
		var got = new List<string> ();
		var config = NewConfig ();
		// The three lambdas are wrapped as Java function objects and handed to the listener's
		// constructor at argument positions 0, 1 and 2.
		var listener = new HCaptchaStateListener (new Fn0 (() => got.Add ("open")),
			new Fn1 (token => got.Add ("success " + token)),
			new Fn1 (e => got.Add ("failure " + e.JavaCast<HCaptchaException> ()!.StatusCode)));
		// LastArgument looks at the latest <init>, so the callbacks are taken right after the
		// listener is built and before any further object is constructed.
		var onOpen = Vm.LastArgument ("<init>", 0);
		var onSuccess = Vm.LastArgument ("<init>", 1);
		var onFailure = Vm.LastArgument ("<init>", 2);
		var dialog = HCaptchaDialogFragment.NewInstance (config, FromJava.Make<HCaptchaInternalConfig> ("com/stripe/hcaptcha/config/HCaptchaInternalConfig"), listener)!;
		var activity = FromJava.Make<AndroidX.Fragment.App.FragmentActivity> ("androidx/fragment/app/FragmentActivity");
		dialog.StartVerification (activity);
		dialog.Reset ();

		Vm.Invoke (onOpen, "invoke", "()Ljava/lang/Object;");
		Vm.Invoke (onSuccess, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "token-1");
		// A made exception reads StatusCode as 0, hence "failure 0" below.
		Vm.Invoke (onFailure, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", FromJava.Make<HCaptchaException> ("com/stripe/hcaptcha/HCaptchaException"));

		Assert.Equal (new [] { "open", "success token-1", "failure 0" }, got);
		var made = Assert.Single (Vm.Calls, c => c.Name == "newInstance");
		Assert.Equal ("com/stripe/hcaptcha/HCaptchaDialogFragment", made.Class);
		Assert.Equal (new [] { Vm.Get (config.Handle), Vm.Get (listener.Handle) }, new [] { made.Args [0], made.Args [2] });
		Assert.Contains (Vm.Calls, c => c.Member == "startVerification.(Landroidx/fragment/app/FragmentActivity;)V" && c.Args [0] == Vm.Get (activity.Handle) && c.Target == Vm.Get (dialog.Handle));
		Assert.Contains (Vm.Calls, c => c.Member == "reset.()V" && c.Target == Vm.Get (dialog.Handle));
	}

	class TaskListener : Java.Lang.Object, IOnSuccessListener, IOnFailureListener
	{
		public readonly List<string> Seen = new List<string> ();
		public void OnSuccess (Java.Lang.Object? result) => Seen.Add ("success " + result);
		/// <summary>
		/// Records the handle instead of reading the exception, so the test can compare it with the
		/// peer it passed in.
		/// </summary>
		public void OnFailure (HCaptchaException exception) => Seen.Add ("failure " + exception.Handle);
	}

	[Fact]
	public void TaskListenersAreCalledFromJava ()
	{
		var listener = new TaskListener ();
		var exception = FromJava.Make<HCaptchaException> ("com/stripe/hcaptcha/HCaptchaException");

		// The listener's own handle is its Java peer, so invoking it reaches the C# overrides; the
		// string result prints as its text.
		Vm.Invoke (listener.Handle, "onSuccess", "(Ljava/lang/Object;)V", "token-2");
		Vm.Invoke (listener.Handle, "onFailure", "(Lcom/stripe/hcaptcha/HCaptchaException;)V", exception);

		Assert.Equal (new [] { "success token-2", "failure " + exception.Handle }, listener.Seen);
	}

	[Fact]
	public void FailureIsReadAndItsErrorFoundById ()
	{
		var exception = FromJava.Make<HCaptchaException> ("com/stripe/hcaptcha/HCaptchaException");
		// Each property read is one getter call on the exception peer, in the order checked below:
		// error, message, then status code.
		var error = exception.HCaptchaError;
		Assert.Null (exception.HCaptchaMessage);
		Assert.Equal (0, exception.StatusCode);
		// FromId is called through the Companion instance, so it is recorded on the Companion
		// class with the error id, 0 here, as its only argument.
		var found = new HCaptchaError.Companion (null).FromId (error.ErrorId);

		Assert.IsType<HCaptchaError> (found);
		Assert.Equal (new [] { "getHCaptchaError", "getHCaptchaMessage", "getStatusCode" },
			Vm.Calls.FindAll (c => c.Target == Vm.Get (exception.Handle)).ConvertAll (c => c.Name));
		var fromId = Assert.Single (Vm.Calls, c => c.Name == "fromId");
		Assert.Equal ("com/stripe/hcaptcha/HCaptchaError$Companion", fromId.Class);
		Assert.Equal (new object [] { 0 }, fromId.Args);

		// Constructing in C# passes the enum peer and the message string to the two-argument Java
		// constructor.
		var limited = new HCaptchaException (HCaptchaError.RateLimited, "slow down");
		var init = Assert.Single (Vm.Calls, c => c.Member == "<init>.(Lcom/stripe/hcaptcha/HCaptchaError;Ljava/lang/String;)V");
		Assert.Equal (new object? [] { Vm.Get (HCaptchaError.RateLimited.Handle), "slow down" }, new [] { init.Args [0], V (init.Args [1]) });
	}

	[Fact]
	public void NullArgumentsReachJavaAsNull ()
	{
		// Null C# arguments must reach Java as null references, not as wrapped objects.
		HCaptchaDialogFragment.NewInstance (null, null, null);
		Assert.Equal (new object? [] { null, null, null }, Assert.Single (Vm.Calls, c => c.Name == "newInstance").Args);
	}

	[Fact]
	public void InvokerRefusesAHandleOfAnotherJavaType ()
	{
		// HCaptchaInternalConfig does not implement OnFailureListener, so the cast throws, and the
		// message names the expected interface.
		var other = FromJava.Make<HCaptchaInternalConfig> ("com/stripe/hcaptcha/config/HCaptchaInternalConfig");
		var e = Assert.Throws<InvalidCastException> (() =>
			Java.Lang.Object.GetObject<IOnFailureListener> (other.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("com.stripe.hcaptcha.task.OnFailureListener", e.Message);
	}
}
