/*
 * Declares the managed form of a Java builder with one method, Build, which returns a plain Java
 * object; Java calls are routed through the invoker's GetBuildHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	[global::Android.Runtime.Register ("com/stripe/android/ObjectBuilder", "", "Com.Stripe.Android.IObjectBuilderInvoker")]
	public partial interface IObjectBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("build", "()Ljava/lang/Object;", "GetBuildHandler:Com.Stripe.Android.IObjectBuilderInvoker, StripePaymentCore")]
		global::Java.Lang.Object Build ();
	}
}
