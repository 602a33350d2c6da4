/*
 * Binds a Java activity contract class and its nested Args class as managed peers, each with its
 * own member table keyed to the exact Java class name. The members shown are peer plumbing and
 * internal handle-taking constructors, so managed code works with instances Java has already
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityContract']"
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkActivityContract", DoNotGenerateAcw=true)]
	public sealed partial class LinkActivityContract : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityContract.Args']"
		[global::Android.Runtime.Register ("com/stripe/android/link/LinkActivityContract$Args", DoNotGenerateAcw=true)]
		public sealed partial class Args : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the name addresses the nested Java class, and it has to agree with the
			/// Register attribute on Args.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkActivityContract$Args", typeof (Args));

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

			internal Args (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The outer class's table. Args keeps its own, so the two peers never resolve to each
		/// other's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkActivityContract", typeof (LinkActivityContract));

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
		/// The ownership value decides whether this peer adopts the passed reference.
		/// </summary>
		internal LinkActivityContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
