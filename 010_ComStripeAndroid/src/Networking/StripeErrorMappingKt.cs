/*
 * Wraps the Java class StripeErrorMappingKt as a managed type that declares no callable members of
 * its own. It exposes only the class handle, the peer member table and the type information, all
 * drawn from the static _members field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Networking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeErrorMappingKt']"
	[global::Android.Runtime.Register("com/stripe/android/networking/StripeErrorMappingKt", DoNotGenerateAcw=true)]
	public sealed class StripeErrorMappingKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor; it wraps an existing Java reference, so managed code
		/// cannot create a new Java instance of this class.
		/// </summary>
		internal StripeErrorMappingKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; every property above reads from this
		/// table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/networking/StripeErrorMappingKt", typeof (StripeErrorMappingKt));
	}
}
