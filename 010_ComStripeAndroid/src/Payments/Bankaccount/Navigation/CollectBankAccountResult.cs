/*
 * Presents an abstract, parcelable Java result type as an abstract .NET peer, paired with an
 * internal concrete invoker registered to the same Java class name. When Java hands over an object
 * of this type, the runtime can build the invoker as a concrete wrapper, because the abstract
 * class itself cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Bankaccount.Navigation {

	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResult", DoNotGenerateAcw=true)]
	public abstract partial class CollectBankAccountResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResult", typeof (CollectBankAccountResult));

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

		protected CollectBankAccountResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResult", DoNotGenerateAcw=true)]
	internal partial class CollectBankAccountResultInvoker : CollectBankAccountResult {
		/// <summary>
		/// A separate table typed to the invoker, so ThresholdType reports the invoker, while the
		/// inherited ThresholdClass still reads the abstract class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResult", typeof (CollectBankAccountResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can construct it from a raw handle.
		/// </summary>
		public CollectBankAccountResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
