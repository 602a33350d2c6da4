/*
 * Binds a Java enum type to a managed peer that derives from Java.Lang.Enum. Each value is
 * therefore a wrapper around a Java enum constant, not a C# enum member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Inline {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.ui.inline']/class[@name='LinkSignupMode']"
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/inline/LinkSignupMode", DoNotGenerateAcw=true)]
	public sealed partial class LinkSignupMode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/inline/LinkSignupMode", typeof (LinkSignupMode));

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
		/// Internal, so code outside this assembly cannot construct new values, and values come
		/// from Java.
		/// </summary>
		internal LinkSignupMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
