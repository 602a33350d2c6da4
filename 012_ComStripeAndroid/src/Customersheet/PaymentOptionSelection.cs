/*
 * Makes the Java PaymentOptionSelection class reachable from C# as a peer with no members of its
 * own. ThresholdClass and ThresholdType read the shared _members table, so base-class calls
 * resolve against this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {

	// What the customer chose in the customer sheet, as CustomerSheetResult hands it on.
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/PaymentOptionSelection", DoNotGenerateAcw=true)]
	public partial class PaymentOptionSelection : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/PaymentOptionSelection", typeof (PaymentOptionSelection));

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
		/// Only wraps an existing Java reference; being protected, it is open to subclasses and the
		/// runtime but not to callers creating instances.
		/// </summary>
		protected PaymentOptionSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
