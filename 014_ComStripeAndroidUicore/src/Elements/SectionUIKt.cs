/*
 * Exposes the Java class SectionUIKt to managed code with no callable members of its own; it holds
 * only the lookup table and handles needed to map Java references of this class to managed
 * instances.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {

	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionUIKt", DoNotGenerateAcw=true)]
	public sealed class SectionUIKt : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member of the same name and returns the JNI class reference held by
		/// _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot create one; instances arise only when the runtime wraps
		/// an existing Java reference.
		/// </summary>
		internal SectionUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Shared per-type table binding the Java class name to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SectionUIKt", typeof (SectionUIKt));
#pragma warning restore 0169, 0414
	}
}
