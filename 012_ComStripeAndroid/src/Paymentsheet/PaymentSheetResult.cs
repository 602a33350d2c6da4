using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	// The result a PaymentSheetResultCallback receives (completed, canceled or failed on the Java side).
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResult", DoNotGenerateAcw=true)]
	public abstract partial class PaymentSheetResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetResult", typeof (PaymentSheetResult));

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

		protected PaymentSheetResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResult", DoNotGenerateAcw=true)]
	internal partial class PaymentSheetResultInvoker : PaymentSheetResult {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetResult", typeof (PaymentSheetResultInvoker));

		public PaymentSheetResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
