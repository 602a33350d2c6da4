using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {

	// The customer sheet that CustomerSheet_Factory.newInstance builds, and its configuration.
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheet", DoNotGenerateAcw=true)]
	public sealed partial class CustomerSheet : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheet", typeof (CustomerSheet));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CustomerSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheet$Configuration", DoNotGenerateAcw=true)]
		public sealed partial class Configuration : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheet$Configuration", typeof (Configuration));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
