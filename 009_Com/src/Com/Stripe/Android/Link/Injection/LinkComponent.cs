/*
 * Binds an abstract Java component class. LinkComponentInvoker is the concrete peer used when a
 * Java instance must be wrapped and no more specific managed type is known.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.Injection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='LinkComponent']"
	[global::Android.Runtime.Register ("com/stripe/android/link/injection/LinkComponent", DoNotGenerateAcw=true)]
	public abstract partial class LinkComponent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/injection/LinkComponent", typeof (LinkComponent));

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
		/// Protected, so only derived peers such as LinkComponentInvoker can wrap a handle as this
		/// type.
		/// </summary>
		protected LinkComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/stripe/android/link/injection/LinkComponent", DoNotGenerateAcw=true)]
	internal partial class LinkComponentInvoker : LinkComponent {
		public LinkComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class name as the base table but keyed to the invoker type, so ManagedPeerType
		/// reports LinkComponentInvoker. ThresholdClass is inherited unchanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/injection/LinkComponent", typeof (LinkComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
