/*
 * Binds an abstract Java user input class. UserInputInvoker is a concrete peer for wrapping Java
 * instances, since the abstract type itself cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Inline {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.ui.inline']/class[@name='UserInput']"
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/inline/UserInput", DoNotGenerateAcw=true)]
	public abstract partial class UserInput : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/inline/UserInput", typeof (UserInput));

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
		/// Protected handle constructor, reachable from derived peers such as UserInputInvoker.
		/// </summary>
		protected UserInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/stripe/android/link/ui/inline/UserInput", DoNotGenerateAcw=true)]
	internal partial class UserInputInvoker : UserInput {
		/// <summary>
		/// Passes the handle straight to the base, with no type check made here.
		/// </summary>
		public UserInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type so ManagedPeerType names UserInputInvoker. The Java class name
		/// matches the base, and ThresholdClass comes from the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/inline/UserInput", typeof (UserInputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
