/*
 * Wraps the Java AddressDetails class as a sealed C# peer with no members of its own; its handle
 * plumbing goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {

	// The shipping details the payment sheet's configuration and the flow controller carry.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/AddressDetails", DoNotGenerateAcw=true)]
	public sealed partial class AddressDetails : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressDetails", typeof (AddressDetails));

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
		/// Internal, so no code outside this assembly can construct a wrapper; transfer decides
		/// whether the handle's reference is taken over.
		/// </summary>
		internal AddressDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
