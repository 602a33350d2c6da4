/*
 * Binds the Java class StaticTextElementUIKt as a managed type that carries only the JNI peer
 * plumbing: a per-class _members table, the class handle, and the overrides that the base
 * Java.Lang.Object reads. It declares no callable methods, and its only constructor is internal,
 * so an instance can arise only by wrapping a Java reference that already exists.
 */
namespace Com.Stripe.Android.UI.Core.Elements
{
    using System;
    using global::Android.Runtime;
    using Java.Interop;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections.Immutable;

    [Register("com/stripe/android/ui/core/elements/StaticTextElementUIKt", DoNotGenerateAcw = true)]
    public sealed class StaticTextElementUIKt : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/StaticTextElementUIKt", typeof(StaticTextElementUIKt));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Takes an existing Java reference. This binding offers no way to create a new Java object
        /// of this class.
        /// </summary>
        internal StaticTextElementUIKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
