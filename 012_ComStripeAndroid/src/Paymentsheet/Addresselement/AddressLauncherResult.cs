/*
 * Wraps the Java AddressLauncherResult class as a C# peer that is not sealed and adds no members
 * of its own; the threshold properties point base-class calls at this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {

	// What the address element hands back to its IAddressLauncherResultCallback.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncherResult", DoNotGenerateAcw=true)]
	public partial class AddressLauncherResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressLauncherResult", typeof (AddressLauncherResult));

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
		/// Protected rather than internal, so derived peer classes can pass a Java handle through
		/// to the base.
		/// </summary>
		protected AddressLauncherResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
