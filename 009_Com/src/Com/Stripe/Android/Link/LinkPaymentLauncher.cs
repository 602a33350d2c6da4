/*
 * Binds a sealed Java payment launcher class to a managed peer. ThresholdClass reads the Java
 * class straight from the member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkPaymentLauncher']"
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkPaymentLauncher", DoNotGenerateAcw=true)]
	public sealed partial class LinkPaymentLauncher : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkPaymentLauncher", typeof (LinkPaymentLauncher));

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
		/// Internal constructor, so instances wrap Java objects passed in by handle rather than
		/// objects created from outside code.
		/// </summary>
		internal LinkPaymentLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
