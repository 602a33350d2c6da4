/*
 * Binds a sealed Java analytics helper class to a managed peer that carries just peer plumbing.
 * Instances come back from Java calls, for example the LinkAnalyticsHelper getter on the analytics
 * component invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.analytics']/class[@name='LinkAnalyticsHelper']"
	[global::Android.Runtime.Register ("com/stripe/android/link/analytics/LinkAnalyticsHelper", DoNotGenerateAcw=true)]
	public sealed partial class LinkAnalyticsHelper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/analytics/LinkAnalyticsHelper", typeof (LinkAnalyticsHelper));

		internal static new IntPtr class_ref {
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
		/// Internal, so outside code gets instances from calls into Java rather than by
		/// constructing them.
		/// </summary>
		internal LinkAnalyticsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
