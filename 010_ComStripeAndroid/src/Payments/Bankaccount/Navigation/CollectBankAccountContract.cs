/*
 * Presents a Java contract class and its nested abstract Args class as .NET peers. Each keeps its
 * own static member table, so the outer and nested types resolve to distinct Java classes. Both
 * are created only by wrapping references Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Bankaccount.Navigation {

	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountContract", DoNotGenerateAcw=true)]
	public sealed partial class CollectBankAccountContract : global::Java.Lang.Object {
		/// <summary>
		/// Names the outer class only; the nested Args keeps a separate table below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountContract", typeof (CollectBankAccountContract));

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

		internal CollectBankAccountContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountContract$Args", DoNotGenerateAcw=true)]
		public abstract partial class Args : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// The $ in the name is the JNI spelling of a nested Java class, so this table refers
			/// to Args itself and not to the outer contract.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountContract$Args", typeof (Args));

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
			/// Protected because Args is abstract; concrete .NET subclasses chain to it with a Java
			/// reference they already hold.
			/// </summary>
			protected Args (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
