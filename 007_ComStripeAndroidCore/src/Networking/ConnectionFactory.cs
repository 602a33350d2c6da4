/*
 * Abstract managed peer for a registered Java class, marked obsolete in favour of the interface
 * type; the internal constructor blocks subclassing from other assemblies.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Networking {
	[Register ("com/stripe/android/core/networking/ConnectionFactory", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Stripe.Android.Core.Networking.IConnectionFactory' type. This class will be removed in a future release.")]
	public abstract class ConnectionFactory : global::Java.Lang.Object {
		internal ConnectionFactory ()
		{
		}
	}
}
