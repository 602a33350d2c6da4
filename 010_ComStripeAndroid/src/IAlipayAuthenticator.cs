using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	[global::Android.Runtime.Register ("com/stripe/android/AlipayAuthenticator", "", "Com.Stripe.Android.IAlipayAuthenticatorInvoker")]
	public partial interface IAlipayAuthenticator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
