/*
 * Wraps the Java card-number edit text for managed code, adding only JNI plumbing on top of
 * StripeEditText.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {

	[global::Android.Runtime.Register ("com/stripe/android/view/CardNumberEditText", DoNotGenerateAcw=true)]
	public sealed partial class CardNumberEditText : global::Com.Stripe.Android.View.StripeEditText {
		/// <summary>
		/// Keyed by this class's own Java name, so the class handle and threshold lookups resolve
		/// here rather than through StripeEditText's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/CardNumberEditText", typeof (CardNumberEditText));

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
		/// Chains to StripeEditText's protected constructor with the same reference and ownership.
		/// </summary>
		internal CardNumberEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
