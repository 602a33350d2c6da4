/*
 * Wraps a Java class as a sealed managed peer that exposes no members beyond those of
 * Java.Lang.Object. ThresholdClass and class_ref both resolve the class through the shared peer
 * metadata, so instances keep no class reference of their own and need no Dispose override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Init.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/class[@name='StripeUiCustomization']"
	[global::Android.Runtime.Register ("com/stripe/android/velritec/init/ui/StripeUiCustomization", DoNotGenerateAcw=true)]
	public sealed partial class StripeUiCustomization : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/init/ui/StripeUiCustomization", typeof (StripeUiCustomization));

		/// <summary>
		/// The 'new' modifier hides the inherited class_ref, so uses within this class resolve to
		/// this Java class's handle instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct one; instances wrap Java
		/// references that already exist.
		/// </summary>
		internal StripeUiCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
