/*
 * Bridges a Java success-listener callback to a .NET event: the constructor creates the Java peer
 * object, and each OnSuccess call raises Handler with the stored sender and the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo.Task {
    [Register ("mono/com/stripe/hcaptcha/task/OnSuccessListenerImplementor")]
    internal sealed class IOnSuccessListenerImplementor : Java.Lang.Object, IOnSuccessListener {
        readonly object sender;

        public EventHandler<SuccessEventArgs> Handler;

        public unsafe IOnSuccessListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the peer already exists, so construction stops here.
            if (this.Handle != IntPtr.Zero) {
                return;
            }

            const string __id = "()V";
            try
            {
                // Creates the Java instance through its no-argument constructor, takes ownership
                // of the returned local reference, then completes the creation.
                JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally { }

            this.sender = sender;
        }

        public void OnSuccess (Java.Lang.Object? result) {
            // Reading Handler into a local keeps a concurrent removal from leaving it null between
            // the check and the call.
            EventHandler<SuccessEventArgs> handler = Handler;
            if (handler != null)
                handler (sender, new SuccessEventArgs (result));
        }

        internal static bool __IsEmpty (IOnSuccessListenerImplementor value)
        {
            // An implementor counts as empty when no handler is attached.
            return value.Handler == null;
        }
    }
}
