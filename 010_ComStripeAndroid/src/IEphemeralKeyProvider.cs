/*
 * Declares the managed form of a Java callback contract that is asked for an ephemeral key for a
 * given API version and reports the outcome to the supplied update listener. The Register
 * attribute ties the method to its Java signature and to the invoker's handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='EphemeralKeyProvider']"
	[global::Android.Runtime.Register ("com/stripe/android/EphemeralKeyProvider", "", "Com.Stripe.Android.IEphemeralKeyProviderInvoker")]
	public partial interface IEphemeralKeyProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("createEphemeralKey", "(Ljava/lang/String;Lcom/stripe/android/EphemeralKeyUpdateListener;)V", "GetCreateEphemeralKey_Ljava_lang_String_Lcom_stripe_android_EphemeralKeyUpdateListener_Handler:Com.Stripe.Android.IEphemeralKeyProviderInvoker, StripePaymentCore")]
		void CreateEphemeralKey (string apiVersion, global::Com.Stripe.Android.IEphemeralKeyUpdateListener keyUpdateListener);

	}
}
