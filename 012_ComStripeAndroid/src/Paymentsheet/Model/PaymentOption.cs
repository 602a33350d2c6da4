/*
 * Managed peer for Java PaymentOption objects that adds no members of its own. It only ties the
 * wrapper to its Java class, and with no public constructor, instances come from existing Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Model {

	// The payment option the customer chose in the flow controller, handed to a PaymentOptionCallback.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/model/PaymentOption", DoNotGenerateAcw=true)]
	public sealed partial class PaymentOption : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/model/PaymentOption", typeof (PaymentOption));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides whether this wrapper takes ownership of javaReference.
		/// </summary>
		internal PaymentOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
