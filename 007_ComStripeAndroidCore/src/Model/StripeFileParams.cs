/*
 * Wraps an existing Java file parameters object for managed code. It has no callable members, only
 * the mapping to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Model {

	[global::Android.Runtime.Register ("com/stripe/android/core/model/StripeFileParams", DoNotGenerateAcw=true)]
	public sealed partial class StripeFileParams : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/StripeFileParams", typeof (StripeFileParams));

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
		/// Adopts an existing Java reference, and transfer decides whether this wrapper owns it.
		/// </summary>
		internal StripeFileParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
