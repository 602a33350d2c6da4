using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher {

	[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentResult", DoNotGenerateAcw=true)]
	public abstract partial class PaymentResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentResult", typeof (PaymentResult));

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

		protected PaymentResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentResult", DoNotGenerateAcw=true)]
	internal partial class PaymentResultInvoker : PaymentResult {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentResult", typeof (PaymentResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public PaymentResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
