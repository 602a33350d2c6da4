/*
 * Wraps a Java Dagger factory that is built from five javax.inject providers and exposes it to
 * managed code over JNI. The public constructor and Create both marshal the providers into a
 * five-slot JNI argument array in the same fixed order, then call either the Java constructor or
 * the static create(). Each provider is kept alive until its call returns. Get forwards to the
 * Java get() and returns an untyped Java.Lang.Object. All lookups go through the static _members
 * table.
 */
using System;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling']/class[@name='PollingViewModel_Factory']"
    [global::Android.Runtime.Register("com/stripe/android/paymentsheet/paymentdatacollection/polling/PollingViewModel_Factory", DoNotGenerateAcw = true)]
    public sealed class PollingViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// Handle of the bound Java class, resolved through _members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared member table so that the base Java.Lang.Object code dispatches
        /// against this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the Java class and managed type at which the
        /// runtime treats calls as belonging to this wrapper.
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
        /// Activation constructor used when the runtime wraps an existing Java reference; no Java
        /// call is made here.
        /// </summary>
        internal PollingViewModel_Factory(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe PollingViewModel_Factory(global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider pollerProvider, global::JavaX.Inject.IProvider timeProvider, global::JavaX.Inject.IProvider dispatcherProvider, global::JavaX.Inject.IProvider savedStateHandleProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, the provider arguments are ignored and nothing
            // is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // The slot order must match the JNI signature: args, poller, time, dispatcher,
                // then saved-state-handle provider. Swapping two slots would still type-check,
                // because every slot is a Provider, but each dependency would reach the wrong
                // parameter. A null provider becomes a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // The cast to Java.Lang.Object throws InvalidCastException for an IProvider
                // implementation that is not a Java-backed object.
                __args[0] = new JniArgumentValue(argsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)argsProvider).Handle);
                __args[1] = new JniArgumentValue(pollerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)pollerProvider).Handle);
                __args[2] = new JniArgumentValue(timeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)timeProvider).Handle);
                __args[3] = new JniArgumentValue(dispatcherProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)dispatcherProvider).Handle);
                __args[4] = new JniArgumentValue(savedStateHandleProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)savedStateHandleProvider).Handle);
                // Allocates the Java object and binds its handle before FinishCreateInstance runs
                // the five-argument constructor on it.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Keeps each managed provider reachable until the JNI call has finished, so its
                // handle is not released while Java is still reading it.
                GC.KeepAlive(argsProvider);
                GC.KeepAlive(pollerProvider);
                GC.KeepAlive(timeProvider);
                GC.KeepAlive(dispatcherProvider);
                GC.KeepAlive(savedStateHandleProvider);
            }
        }

        /// <summary>
        /// Static member table bound by JNI class name; the instance and static calls above resolve
        /// their method IDs through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/paymentdatacollection/polling/PollingViewModel_Factory", typeof(PollingViewModel_Factory));

        [global::Android.Runtime.Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/PollingViewModel_Factory;", "")]
        public static unsafe PollingViewModel_Factory Create(global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider pollerProvider, global::JavaX.Inject.IProvider timeProvider, global::JavaX.Inject.IProvider dispatcherProvider, global::JavaX.Inject.IProvider savedStateHandleProvider)
        {
            try
            {
                // Packed in the same order as the constructor, because create() has the same
                // five-provider parameter list.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(argsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)argsProvider).Handle);
                __args[1] = new JniArgumentValue(pollerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)pollerProvider).Handle);
                __args[2] = new JniArgumentValue(timeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)timeProvider).Handle);
                __args[3] = new JniArgumentValue(dispatcherProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)dispatcherProvider).Handle);
                __args[4] = new JniArgumentValue(savedStateHandleProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)savedStateHandleProvider).Handle);
                // Calls the static Java create() and wraps the returned reference as this factory
                // type, taking over the local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/PollingViewModel_Factory;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.PollingViewModel_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs on both success and exception, so the providers stay alive for the whole
                // static call.
                GC.KeepAlive(argsProvider);
                GC.KeepAlive(pollerProvider);
                GC.KeepAlive(timeProvider);
                GC.KeepAlive(dispatcherProvider);
                GC.KeepAlive(savedStateHandleProvider);
            }
        }

        [global::Android.Runtime.Register("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            // Forwards to the Java get() through abstract dispatch; the result is untyped, so a
            // caller that needs the specific object has to cast it.
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
