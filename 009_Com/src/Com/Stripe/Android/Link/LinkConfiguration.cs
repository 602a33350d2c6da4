/*
 * Binds a sealed Java configuration class to a managed peer. Its member table is keyed to that
 * Java class name and to this type, and the properties shown read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkConfiguration']"
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class LinkConfiguration : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkConfiguration", typeof (LinkConfiguration));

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
		/// Wraps an existing Java object. The ownership value decides whether the peer takes over
		/// the reference.
		/// </summary>
		internal LinkConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
