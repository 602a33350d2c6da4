/*
 * Gives managed code a typed peer for a Java class that exposes no members of its own here, only
 * the JNI plumbing every peer needs. The sole constructor is internal and takes an existing
 * handle, so instances come only from wrapping Java objects created elsewhere.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='EnterManuallyTextKt']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/EnterManuallyTextKt", DoNotGenerateAcw=true)]
	public sealed class EnterManuallyTextKt : global::Java.Lang.Object {
		/// <summary>
		/// Descriptor tying this type to its Java class. JniPeerMembers, ThresholdClass,
		/// ThresholdType and class_ref all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/EnterManuallyTextKt", typeof (EnterManuallyTextKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override IntPtr ThresholdClass {
			// Tells the base which Java class this peer represents, taken from the same
			// descriptor.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this peer takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal EnterManuallyTextKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
