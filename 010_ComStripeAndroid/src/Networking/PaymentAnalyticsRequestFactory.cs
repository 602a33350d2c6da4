/*
 * Presents a Java analytics request factory as a sealed .NET peer of the base analytics factory
 * wrapper; all its properties read one static member table that ties the Java class name to this
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Networking {

	[global::Android.Runtime.Register ("com/stripe/android/networking/PaymentAnalyticsRequestFactory", DoNotGenerateAcw=true)]
	public sealed partial class PaymentAnalyticsRequestFactory : global::Com.Stripe.Android.Core.Networking.AnalyticsRequestFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/networking/PaymentAnalyticsRequestFactory", typeof (PaymentAnalyticsRequestFactory));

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
		/// Only wraps a reference Java already holds; transfer decides whether this peer takes over
		/// a local or global reference or leaves it alone.
		/// </summary>
		internal PaymentAnalyticsRequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
