/*
 * Wraps a Java text view class for managed code and adds no behaviour. One static member table
 * supplies the class handle, the peer-member lookup, and the threshold class and type that the
 * runtime base classes read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {

	[global::Android.Runtime.Register ("com/stripe/android/view/BecsDebitMandateAcceptanceTextView", DoNotGenerateAcw=true)]
	public sealed partial class BecsDebitMandateAcceptanceTextView : global::AndroidX.AppCompat.Widget.AppCompatTextView {
		/// <summary>
		/// Built once per type; the Java name must match the Register attribute, since every
		/// property below resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/BecsDebitMandateAcceptanceTextView", typeof (BecsDebitMandateAcceptanceTextView));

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
		/// Adopts an existing Java reference; transfer says whether this wrapper takes over that
		/// JNI reference.
		/// </summary>
		internal BecsDebitMandateAcceptanceTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
