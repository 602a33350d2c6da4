/*
 * Wraps a Java class that has no members bound here, so instances can only be passed around as
 * Java objects. There is no public constructor, so an instance exists only when a Java reference
 * is wrapped through the internal constructor. The peer-member table and the threshold overrides
 * only identify the class to the binding runtime.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements;

[Register("com/stripe/android/uicore/elements/RowElementUIKt", DoNotGenerateAcw = true)]
public sealed unsafe class RowElementUIKt : Java.Lang.Object
{
    static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/uicore/elements/RowElementUIKt", typeof(RowElementUIKt));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    internal RowElementUIKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
