/*
 * Binds an abstract Java card number class and its nested sealed Unvalidated class, which is also
 * a managed subclass of CardNumber. Each type has its own member table, so a peer of Unvalidated
 * reports the nested Java class, not the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Cards {

	[global::Android.Runtime.Register ("com/stripe/android/cards/CardNumber", DoNotGenerateAcw=true)]
	public abstract partial class CardNumber : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/CardNumber", typeof (CardNumber));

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

		protected CardNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/stripe/android/cards/CardNumber$Unvalidated", DoNotGenerateAcw=true)]
		public sealed partial class Unvalidated : global::Com.Stripe.Android.Cards.CardNumber {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/CardNumber$Unvalidated", typeof (Unvalidated));

			/// <summary>
			/// Declared new to hide CardNumber.class_ref, so references inside Unvalidated resolve
			/// to the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Passes the handle up through the protected CardNumber constructor to the base peer.
			/// </summary>
			internal Unvalidated (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
