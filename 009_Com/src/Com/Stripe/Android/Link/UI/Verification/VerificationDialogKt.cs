/*
 * Wraps a Java class as a managed peer that exposes only the JNI plumbing every peer needs: the
 * class handle, the peer-member table and the constructor that adopts an existing Java reference.
 * It declares no callable methods. Its only constructor is internal, so managed code gets
 * instances only by wrapping references that already exist on the Java side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Verification;

[Register("com/stripe/android/link/ui/verification/VerificationDialogKt", DoNotGenerateAcw = true)]
public sealed class VerificationDialogKt : Java.Lang.Object
{
	internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	internal VerificationDialogKt(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/link/ui/verification/VerificationDialogKt", typeof(VerificationDialogKt));
}
