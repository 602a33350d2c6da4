// Part 014 (BrinoRex, Stripe UI core): a text field whose config is written in C# and called
// from the Java side, and a phone-number controller made by the library's companion object.
#pragma warning disable XAOBS001
using System;
using System.Linq;
using Com.Stripe.Android.Uicore.Elements;
using StandIn;

static class StripeUicore
{
	class DigitsConfig : SimpleTextFieldConfig
	{
		public DigitsConfig () : base (null, 0, 0, null, null) { }
		public override string? Filter (string? userTyped) => string.Concat ((userTyped ?? "").Where (char.IsDigit));
	}

	public static void Run ()
	{
		Console.WriteLine ("== 014 Stripe UI core ==");
		var id = new IdentifierSpec ("phone", false, IParameterDestination.Api.Params!);
		var config = new DigitsConfig ();
		var element = new SimpleTextElement (id, new SimpleTextFieldController (config, false, ""));
		Console.WriteLine ($"SimpleTextElement wraps {element}");

		// The Java text field asks the config to filter what the user typed.
		var filtered = Vm.Invoke (config.Handle, "filter", "(Ljava/lang/String;)Ljava/lang/String;", "+1 (555) 0100");
		Console.WriteLine ($"filter(\"+1 (555) 0100\") from Java returned {filtered}");

		var companion = Host.FromJava<PhoneNumberController.Companion> ("com/stripe/android/uicore/elements/PhoneNumberController$Companion");
		var phone = companion.CreatePhoneNumberController ("5550100", "US", new [] { "US", "CA" }, false, false);
		Console.WriteLine ($"createPhoneNumberController gave {phone.GetType ().Name}; E.164 of 5550100: {phone.GetE164PhoneNumber ("5550100") ?? "null (no Java library here)"}");
	}
}
