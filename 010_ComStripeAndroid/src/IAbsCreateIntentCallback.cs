using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	[global::Android.Runtime.Register ("com/stripe/android/AbsCreateIntentCallback", "", "Com.Stripe.Android.IAbsCreateIntentCallbackInvoker")]
	public partial interface IAbsCreateIntentCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
