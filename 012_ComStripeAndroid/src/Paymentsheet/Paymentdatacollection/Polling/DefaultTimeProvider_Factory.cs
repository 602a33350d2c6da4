/*
 * Exposes a Java Dagger factory class to managed code through JNI. Every member resolves against
 * the shared _members table, which is bound to the Java class by its JNI name, and forwards to the
 * matching Java constructor or method. Returned handles are wrapped by GetObject, which also takes
 * over the local reference. Get and NewInstance both return a plain Java.Lang.Object, so any cast
 * to a more specific wrapper is left to the caller.
 */
using System;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling']/class[@name='DefaultTimeProvider_Factory']"
    [global::Android.Runtime.Register("com/stripe/android/paymentsheet/paymentdatacollection/polling/DefaultTimeProvider_Factory", DoNotGenerateAcw = true)]
    public sealed class DefaultTimeProvider_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// JNI class handle of the bound Java class, read from _members; it is the same handle that
        /// ThresholdClass returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper stands for. Both are taken from _members, so they stay consistent with
        /// class_ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// decides whether the wrapper takes ownership of javaReference.
        /// </summary>
        internal DefaultTimeProvider_Factory(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DefaultTimeProvider_Factory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached, so creating a second Java
            // object is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {

                // Creation happens in two phases. StartCreateInstance allocates the Java object
                // for the runtime type, and SetHandle binds it and takes over the local reference.
                // FinishCreateInstance then runs the no-argument Java constructor against that
                // handle, which is why SetHandle has to come first.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static member table keyed by the JNI class name. The string must match the Java class
        /// exactly, or every lookup made through it fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/paymentdatacollection/polling/DefaultTimeProvider_Factory", typeof(DefaultTimeProvider_Factory));

        [global::Android.Runtime.Register("create", "()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/DefaultTimeProvider_Factory;", "")]
        public static unsafe DefaultTimeProvider_Factory Create()
        {
            // Calls the static Java create() with no arguments and wraps the result as this
            // factory type.
            var __rm = _members.StaticMethods.InvokeObjectMethod("create.()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/DefaultTimeProvider_Factory;", null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DefaultTimeProvider_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            // Calls get() through abstract-method dispatch, so the Java implementation is chosen
            // at run time, and takes ownership of the returned local reference.
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("newInstance", "()Ljava/lang/Object;", "")]
        public static unsafe Java.Lang.Object NewInstance()
        {
            // Calls the static Java newInstance(), whose result is typed only as Java.Lang.Object.
            var __rm = _members.StaticMethods.InvokeObjectMethod("newInstance.()Ljava/lang/Object;", null);
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
