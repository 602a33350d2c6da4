/*
 * Managed peer for the Java Shipping class nested inside ConfirmPaymentIntentParams, giving C#
 * access to Java Shipping objects through their JNI handles and the shared peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	public sealed partial class ConfirmPaymentIntentParams {

		[global::Android.Runtime.Register ("com/stripe/android/model/ConfirmPaymentIntentParams$Shipping", DoNotGenerateAcw=true)]
		public sealed partial class Shipping : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/ConfirmPaymentIntentParams$Shipping", typeof (Shipping));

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
			/// Runs when a Java Shipping object is returned to C#; the wrapper either takes over
			/// javaReference or leaves it, as transfer says.
			/// </summary>
			internal Shipping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
