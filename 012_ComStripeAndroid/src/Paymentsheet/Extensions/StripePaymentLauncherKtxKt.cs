/*
 * Wraps a Java class that has no callable members exposed here, only the runtime plumbing every
 * binding needs: a cached member table, the raw class handle, the threshold pair the base class
 * uses for dispatch, and a constructor that adopts an existing Java reference. Managed code meets
 * instances only when the runtime wraps a Java object of this class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Extensions
{
    [Register("com/stripe/android/paymentsheet/extensions/StripePaymentLauncherKtxKt", DoNotGenerateAcw = true)]
    public sealed class StripePaymentLauncherKtxKt : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/extensions/StripePaymentLauncherKtxKt", typeof(StripePaymentLauncherKtxKt));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, and it is internal, so managed code cannot create a new Java
        /// instance of this class and only gets ones the runtime wraps.
        /// </summary>
        internal StripePaymentLauncherKtxKt(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
