/*
 * Gives C# a handle on a Java StripeColors object produced by the Java side. A wrapper is made
 * from an existing Java reference through the handle constructor, and its JNI class and member
 * lookups go through the one static peer-member table for the class. The threshold properties
 * report that Java class and this managed type to the base Java.Lang.Object. The obsolete
 * attribute raises XAOBS001 wherever the type is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeColors", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed partial class StripeColors : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/StripeColors", typeof (StripeColors));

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
		/// transfer governs whether the wrapper or the caller releases javaReference.
		/// </summary>
		internal StripeColors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
