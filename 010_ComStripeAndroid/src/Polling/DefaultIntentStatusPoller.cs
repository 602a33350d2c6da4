using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Polling {

	[global::Android.Runtime.Register ("com/stripe/android/polling/DefaultIntentStatusPoller", DoNotGenerateAcw=true)]
	public sealed partial class DefaultIntentStatusPoller : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/polling/DefaultIntentStatusPoller", typeof (DefaultIntentStatusPoller));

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

		internal DefaultIntentStatusPoller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
