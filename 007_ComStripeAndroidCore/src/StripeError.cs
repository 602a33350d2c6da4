/*
 * Binds a serializable Java error model type to a managed peer. Its constructor wraps an existing
 * Java object by handle and does not create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core {

	[global::Android.Runtime.Register ("com/stripe/android/core/StripeError", DoNotGenerateAcw=true)]
	public sealed partial class StripeError : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/StripeError", typeof (StripeError));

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
		/// The transfer value decides whether the peer takes over the incoming reference or leaves
		/// it with the caller.
		/// </summary>
		internal StripeError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
