using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Xunit;

// Every Invoker and handler that a part's [Register] names is found where the runtime looks for it:
// an interface's Invoker in the interface's assembly, a member's "Get*Handler[:Type, Assembly]" as
// a static method of that type, or of the member's own type where the connector names none.
public class ConnectorsTests
{
	static readonly string [] Parts = {
		"Lorravel.Android.Twilio.Video", "AccompanistThemeadapterMaterial3", "Com.Braintreepayments.Api", "Com.ObviNo",
		"VelriTec", "StripeCore", "Com.Stripe.Android.Financialconnections", "StripeLink", "StripePaymentCore",
		"StripePaymentModel", "BellaVel", "StripePaymentsUiCore", "BrinoRex", "ValreDor.SEmojis",
	};

	[Fact]
	public void EveryNamedInvokerAndHandlerIsFound ()
	{
		const BindingFlags members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
		const BindingFlags handlers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		var missing = new List<string> ();
		foreach (var type in Parts.SelectMany (p => Assembly.Load (p).GetTypes ())) {
			// Annotations are never handed over; an Invoker is never subclassed, so its overrides are never called from Java.
			if (typeof (Java.Lang.Annotation.IAnnotation).IsAssignableFrom (type) || type.Name.EndsWith ("Invoker", StringComparison.Ordinal))
				continue;
			var invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			if (type.IsInterface && !string.IsNullOrEmpty (invoker) && type.Assembly.GetType (invoker.Replace ('/', '+')) is null)
				missing.Add ($"{type.FullName}: {invoker}");
			foreach (var member in type.GetMembers (members).Where (m => m is not Type)) {
				var connector = member.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				if (string.IsNullOrEmpty (connector))
					continue;
				var parts = connector.Split (':', 2);
				var owner = parts.Length == 1 ? type : Type.GetType (parts [1].Replace ('/', '+'))
					?? type.Assembly.GetType (parts [1].Split (',') [0].Trim ().Replace ('/', '+'));
				if (owner?.GetMethod (parts [0], handlers) is null)
					missing.Add ($"{type.FullName}.{member.Name}: {connector}");
			}
		}
		Assert.True (missing.Count == 0, string.Join ("\n", missing));
	}
}
