using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	[global::Android.Runtime.Register ("com/stripe/android/core/networking/ConnectionFactory", "", "Com.Stripe.Android.Core.Networking.IConnectionFactoryInvoker")]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public partial interface IConnectionFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
