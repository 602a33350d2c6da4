/*
 * Presents a Java enum as a sealed .NET peer deriving from Java.Lang.Enum; the class handle, peer
 * members and threshold type all come from one static member table set up once for the type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Networking {

	[global::Android.Runtime.Register ("com/stripe/android/networking/StripeApiBeta", DoNotGenerateAcw=true)]
	public sealed partial class StripeApiBeta : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/networking/StripeApiBeta", typeof (StripeApiBeta));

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
		/// Lets the runtime wrap an enum constant that Java already owns; no new Java object is
		/// created.
		/// </summary>
		internal StripeApiBeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
