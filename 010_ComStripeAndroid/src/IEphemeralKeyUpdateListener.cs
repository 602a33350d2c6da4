/*
 * Declares the managed form of a Java listener with two outcomes: OnKeyUpdate receives the
 * response as a JSON string, and OnKeyUpdateFailure receives an integer response code and a
 * message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='EphemeralKeyUpdateListener']"
	[global::Android.Runtime.Register ("com/stripe/android/EphemeralKeyUpdateListener", "", "Com.Stripe.Android.IEphemeralKeyUpdateListenerInvoker")]
	public partial interface IEphemeralKeyUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("onKeyUpdate", "(Ljava/lang/String;)V", "GetOnKeyUpdate_Ljava_lang_String_Handler:Com.Stripe.Android.IEphemeralKeyUpdateListenerInvoker, StripePaymentCore")]
		void OnKeyUpdate (string stripeResponseJson);

		/// <summary>
		/// The signature (ILjava/lang/String;)V means the code arrives as a primitive int and the
		/// message as a string reference.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyUpdateFailure", "(ILjava/lang/String;)V", "GetOnKeyUpdateFailure_ILjava_lang_String_Handler:Com.Stripe.Android.IEphemeralKeyUpdateListenerInvoker, StripePaymentCore")]
		void OnKeyUpdateFailure (int responseCode, string message);

	}
}
