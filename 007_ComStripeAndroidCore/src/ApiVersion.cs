/*
 * Wraps a sealed Java class as a managed peer that has no members of its own. It exists so that
 * references of this type can be typed and passed through managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core']/class[@name='ApiVersion']"
	[global::Android.Runtime.Register ("com/stripe/android/core/ApiVersion", DoNotGenerateAcw=true)]
	public sealed partial class ApiVersion : global::Java.Lang.Object {
		/// <summary>
		/// Per-type peer metadata keyed by the JNI class name; every accessor below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/ApiVersion", typeof (ApiVersion));

		/// <summary>
		/// new hides the inherited class_ref so static lookups target this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the declared class directly, since this sealed peer always wraps the same Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Maps the Java class to ApiVersion for the runtime's type lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal handle constructor; transfer decides whether the reference is adopted or
		/// borrowed.
		/// </summary>
		internal ApiVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
