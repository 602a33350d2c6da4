using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Stripe.Android.Financialconnections.Features.Linkstepupverification {
	/// <summary>
	/// <para>Google considers this internal API.
	/// This type is not intended to be used by application developers, because Google reserves the right to modify or delete it in future versions.
	/// Its mere existence might be removed at any time, rendering all dependencies void and causing undefined behavior or compilation failures.</para>
	/// <para>Use at your own risk!</para>
	/// <para>While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future.
	/// Use at your own risk.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/linkstepupverification/LinkStepUpVerificationScreenKt", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class LinkStepUpVerificationScreenKt : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The JNI name has to match the Java class exactly. There are no members to invoke, so the
		/// type is only usable as a peer for an existing Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/linkstepupverification/LinkStepUpVerificationScreenKt", typeof (LinkStepUpVerificationScreenKt));

		/// <summary>
		/// The only constructor wraps an existing Java reference, so managed code cannot create
		/// this type directly.
		/// </summary>
		internal LinkStepUpVerificationScreenKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
