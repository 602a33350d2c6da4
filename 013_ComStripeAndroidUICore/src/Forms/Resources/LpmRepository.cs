/*
 * Binds a Java class as a sealed managed peer; the members shown give the binding runtime the JNI
 * class handle and the managed type it needs to wrap instances that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Forms.Resources {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository", DoNotGenerateAcw=true)]
	public sealed partial class LpmRepository : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository", typeof (LpmRepository));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Global JNI reference to the class, held by the shared static peer-members object
			// rather than by any instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal activation constructor that wraps a Java object that already exists; transfer
		/// tells whether the wrapper adopts the given JNI reference.
		/// </summary>
		internal LpmRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
