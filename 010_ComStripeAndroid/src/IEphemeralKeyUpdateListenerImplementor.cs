/*
 * Adapts managed event handlers to the Java EphemeralKeyUpdateListener interface. The implementor
 * is a Java object whose OnKeyUpdate and OnKeyUpdateFailure calls become EventHandler invocations.
 * Each invocation carries the stored sender and an EventArgs built from the call's arguments.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {
	public class KeyUpdateEventArgs : global::System.EventArgs {
		public KeyUpdateEventArgs (string stripeResponseJson)
		{
			this.stripeResponseJson = stripeResponseJson;
		}

		string stripeResponseJson;
		public string StripeResponseJson {
			get { return stripeResponseJson; }
		}

	}

	public class KeyUpdateFailureEventArgs : global::System.EventArgs {
		public KeyUpdateFailureEventArgs (int responseCode, string message)
		{
			this.responseCode = responseCode;
			this.message = message;
		}

		int responseCode;
		public int ResponseCode {
			get { return responseCode; }
		}

		string message;
		public string Message {
			get { return message; }
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='EphemeralKeyUpdateListener']"
	[global::Android.Runtime.Register ("mono/com/stripe/android/EphemeralKeyUpdateListenerImplementor")]
	internal sealed partial class IEphemeralKeyUpdateListenerImplementor : global::Java.Lang.Object, IEphemeralKeyUpdateListener {

		object sender;

		public unsafe IEphemeralKeyUpdateListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already exists, so no second Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new Java object's local reference is handed to this peer with TransferLocalRef,
			// between the StartCreateInstance and FinishCreateInstance steps for the no-argument
			// constructor.
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Stripe.Android.KeyUpdateEventArgs> OnKeyUpdateHandler;
		public global::System.EventHandler<global::Com.Stripe.Android.KeyUpdateFailureEventArgs> OnKeyUpdateFailureHandler;

		public void OnKeyUpdate (string stripeResponseJson)
		{
			// Copying the delegate to a local first means a handler removed by another thread
			// between the null check and the call cannot cause a NullReferenceException. With no
			// handler set, the callback is ignored.
			var __h = OnKeyUpdateHandler;
			if (__h != null)
				__h (sender, new global::Com.Stripe.Android.KeyUpdateEventArgs (stripeResponseJson));
		}

		public void OnKeyUpdateFailure (int responseCode, string message)
		{
			var __h = OnKeyUpdateFailureHandler;
			if (__h != null)
				__h (sender, new global::Com.Stripe.Android.KeyUpdateFailureEventArgs (responseCode, message));
		}

		/// <summary>
		/// True when neither handler is set, meaning the listener would forward nothing.
		/// </summary>
		internal static bool __IsEmpty (IEphemeralKeyUpdateListenerImplementor value)
		{
			return value.OnKeyUpdateHandler == null && value.OnKeyUpdateFailureHandler == null;
		}


	}
}
