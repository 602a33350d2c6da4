/*
 * Abstract base binding for Java com/stripe/android/model/wallets/Wallet, implementing
 * IStripeModel; it carries the usual peer plumbing, with class_ref and the threshold properties
 * resolved from the static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model.Wallets {

	[global::Android.Runtime.Register ("com/stripe/android/model/wallets/Wallet", DoNotGenerateAcw=true)]
	public abstract partial class Wallet : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/wallets/Wallet", typeof (Wallet));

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
		/// Protected, so subclass bindings call it to wrap a handle; transfer decides whether the
		/// reference is taken over.
		/// </summary>
		protected Wallet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
