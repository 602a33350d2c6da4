/*
 * Exposes the Java class CustomerSheetLoaderKt to .NET as a sealed peer with no callable members;
 * it holds only the JNI class lookup and what the runtime needs to wrap a Java instance of that
 * class that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet
{
    [Register("com/stripe/android/customersheet/CustomerSheetLoaderKt", DoNotGenerateAcw = true)]
    public sealed class CustomerSheetLoaderKt : Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class by its JNI name once per type; class_ref and the overrides below
        /// all read from this one shared instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/customersheet/CustomerSheetLoaderKt", typeof(CustomerSheetLoaderKt));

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

        /// <summary>
        /// The runtime calls this to wrap a Java reference it already holds; transfer says who owns
        /// that reference.
        /// </summary>
        internal CustomerSheetLoaderKt(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
