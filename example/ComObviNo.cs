#pragma warning disable XAOBS001 // the bound types carry the binding generator's "internal API" mark
using System;
using Com.ObviNo;
using Com.ObviNo.Config;
using Java.Interop;
using Kotlin.Jvm.Functions;
using StandIn;

/// <summary>005: configure the captcha, show its dialog, and receive its result from the Java side.</summary>
static class ComObviNo
{
	class Callback : Java.Lang.Object, IFunction0, IFunction1
	{
		readonly string name;
		public Callback (string name) => this.name = name;
		public Java.Lang.Object? Invoke () { Console.WriteLine (name); return null; }
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0)
		{
			if (p0 is Java.Lang.String token)
				Console.WriteLine ($"{name}: token {token}");
			else {
				// The exception's error id is passed back to the companion's FromId, so the line
				// prints the id and the error looked up from it.
				var id = p0.JavaCast<HCaptchaException> ()!.HCaptchaError.ErrorId;
				Console.WriteLine ($"{name}: error id {id}, found by id: {new HCaptchaError.Companion (null).FromId (id)}");
			}
			return null;
		}
	}

	public static void Run ()
	{
		Console.WriteLine ("== 005 captcha dialog ==");
		var config = new HCaptchaConfig ("site-key", true, false, true, null, null, null, null, null, null, "en",
			HCaptchaSize.Invisible, HCaptchaOrientation.Portrait, HCaptchaTheme.Light,
			null, null, null, 120000L, false, null);
		var listener = new HCaptchaStateListener (new Callback ("onOpen"), new Callback ("onSuccess"), new Callback ("onFailure"));
		// Positions 0, 1 and 2 follow the constructor's argument order: onOpen, onSuccess,
		// onFailure.
		var onOpen = Vm.LastArgument ("<init>", 0);
		var onSuccess = Vm.LastArgument ("<init>", 1);
		var onFailure = Vm.LastArgument ("<init>", 2);
		var dialog = HCaptchaDialogFragment.NewInstance (config, Host.FromJava<HCaptchaInternalConfig> ("com/stripe/hcaptcha/config/HCaptchaInternalConfig"), listener)!;
		dialog.StartVerification (Host.FromJava<AndroidX.Fragment.App.FragmentActivity> ("androidx/fragment/app/FragmentActivity"));

		// The Java library calls the functions the listener was given.
		Vm.Invoke (onOpen, "invoke", "()Ljava/lang/Object;");
		Vm.Invoke (onSuccess, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "10000000-aaaa-bbbb-cccc-000000000001");
		Vm.Invoke (onFailure, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", Vm.NewObject ("com/stripe/hcaptcha/HCaptchaException"));
	}
}
