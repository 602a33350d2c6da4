/*
 * Wraps a Java analytics request factory. Unlike the sealed wrappers, this class can be
 * subclassed, and subclasses wrap their Java object through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsRequestFactory", DoNotGenerateAcw=true)]
	public partial class AnalyticsRequestFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestFactory", typeof (AnalyticsRequestFactory));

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
		/// Protected, so only a subclass can wrap a raw reference with it; transfer decides who
		/// owns the reference.
		/// </summary>
		protected AnalyticsRequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
