/*
 * Wraps the Java nested class PaymentMethodCreateParams$Card as a managed peer, with one JNI
 * member table supplying the class handle and the managed type that the runtime uses to bind
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	public sealed partial class PaymentMethodCreateParams {

		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$Card", DoNotGenerateAcw=true)]
		public sealed partial class Card : global::Java.Lang.Object {
			/// <summary>
			/// Shared by every instance, this table is keyed by the same Java class name as the
			/// Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodCreateParams$Card", typeof (Card));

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
			/// Wraps an existing Java reference, and transfer decides how the handle's ownership
			/// passes to the new peer.
			/// </summary>
			internal Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
