/*
 * Wraps two Java classes: ExitViewModel_Factory, which .NET code can build from six javax.inject
 * providers and ask for an androidx ViewModel, and ExitViewModel_Factory_Impl, which takes such a
 * factory and returns it as a javax.inject or dagger.internal provider, or itself turns an initial
 * state into a ViewModel. A factory is either constructed in place, allocated and then initialised
 * through JNI, or obtained from the static Create, and the Impl methods then take it as
 * delegateFactory. Each class keeps its own static _members table, and every call passes raw JNI
 * handles and keeps its managed arguments alive until Java returns.
 */
#pragma warning disable CA1416, CA1417
namespace Com.Stripe.Android.Financialconnections.Features.Exit
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.exit']/class[@name='ExitViewModel_Factory']"
    [global::Android.Runtime.Register("com/stripe/android/financialconnections/features/exit/ExitViewModel_Factory", DoNotGenerateAcw = true)]
    public sealed class ExitViewModel_Factory : global::Java.Lang.Object
    {
        /// <summary>
        /// Java class handle, looked up through _members on first use.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes base-class JNI calls resolve against ExitViewModel_Factory's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Same handle as class_ref; the base object uses it as its dispatch threshold.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Because the class is sealed, an instance's runtime type always equals this threshold
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference the runtime already has, for example one returned from Create; no
        /// Java code runs.
        /// </summary>
        internal ExitViewModel_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.features.exit']/class[@name='ExitViewModel_Factory']/constructor[@name='ExitViewModel_Factory' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
        [global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe ExitViewModel_Factory (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider coordinatorProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Reads as six Ljavax/inject/Provider; entries in parentheses followed by V: six
            // provider arguments and a void return.
            const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
            // A nonzero handle means the runtime already bound this peer to a Java object, so no
            // second Java object is allocated.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Six stack slots, one per provider, valid only for the duration of the call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                // Example: with nativeAuthFlowCoordinatorProvider null, slot 0 holds IntPtr.Zero
                // and Java receives null as its first argument; a non-null provider must be a
                // Java.Lang.Object or the cast throws.
                __args [0] = new global::Java.Interop.JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((getOrFetchSyncProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
                // coordinatorProvider is the third argument here but the first in
                // ErrorViewModel_Factory; since every slot is IProvider, a wrong order still
                // compiles.
                __args [2] = new global::Java.Interop.JniArgumentValue ((coordinatorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) coordinatorProvider).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((eventTrackerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((navigationManagerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
                // The last slot completes the order the JNI signature expects.
                __args [5] = new global::Java.Interop.JniArgumentValue ((loggerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
                // Allocates the Java object for this peer's runtime type without running its
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // This peer takes ownership of the new local reference.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object now bound to this; it has to come after
                // SetHandle.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The slots carry only raw handles; these calls stop the collector from reclaiming
                // a provider wrapper before JNI has finished, including when the call throws.
                global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
                global::System.GC.KeepAlive (getOrFetchSyncProvider);
                global::System.GC.KeepAlive (coordinatorProvider);
                global::System.GC.KeepAlive (eventTrackerProvider);
                global::System.GC.KeepAlive (navigationManagerProvider);
                global::System.GC.KeepAlive (loggerProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.exit']/class[@name='ExitViewModel_Factory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
        [global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/exit/ExitViewModel_Factory;", "")]
        public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Exit.ExitViewModel_Factory Create (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider coordinatorProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider)
        {
            // Key is create, a dot, then the signature; its return part names
            // ExitViewModel_Factory.
            const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/exit/ExitViewModel_Factory;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                // Same slot order as the constructor; a null provider is passed as IntPtr.Zero.
                __args [0] = new global::Java.Interop.JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((getOrFetchSyncProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((coordinatorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) coordinatorProvider).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((eventTrackerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((navigationManagerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue ((loggerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
                // Static Java call; there is no instance, so no handle check or binding step is
                // needed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned reference as an ExitViewModel_Factory, which takes ownership
                // of it.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Exit.ExitViewModel_Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds all six wrappers alive until the static call has returned.
                global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
                global::System.GC.KeepAlive (getOrFetchSyncProvider);
                global::System.GC.KeepAlive (coordinatorProvider);
                global::System.GC.KeepAlive (eventTrackerProvider);
                global::System.GC.KeepAlive (navigationManagerProvider);
                global::System.GC.KeepAlive (loggerProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.exit']/class[@name='ExitViewModel_Factory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
        public unsafe global::AndroidX.Lifecycle.ViewModel Get (global::Java.Lang.Object? initialState)
        {
            const string __id = "get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // An absent initial state is passed to Java as null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((initialState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
                // Virtual call, so the Java object's own get implementation picks the ViewModel.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The result is typed only as the androidx ViewModel base class.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps initialState alive while Java uses its handle.
                global::System.GC.KeepAlive (initialState);
            }
        }

        /// <summary>
        /// Shared table for every JNI call in ExitViewModel_Factory, keyed by its exact JNI class
        /// name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/features/exit/ExitViewModel_Factory", typeof (ExitViewModel_Factory));
    }
}
namespace Com.Stripe.Android.Financialconnections.Features.Exit {
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so it binds to the
    /// existing Java ExitViewModel_Factory_Impl instead of defining one.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/exit/ExitViewModel_Factory_Impl", DoNotGenerateAcw=true)]
    public sealed class ExitViewModel_Factory_Impl : global::Java.Lang.Object {
        /// <summary>
        /// Class handle resolved from this class's own _members, not from ExitViewModel_Factory's
        /// table.
        /// </summary>
        internal static new nint class_ref { 
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Directs base-class JNI lookups to ExitViewModel_Factory_Impl.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { 
            get { return _members; }
        }

        /// <summary>
        /// Threshold handle equal to class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { 
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the sealed managed type, so an instance's runtime type never differs from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { 
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// No public constructor exists; instances come only from the runtime wrapping Java
        /// objects, such as those returned by the static methods below.
        /// </summary>
        internal ExitViewModel_Factory_Impl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.exit']/class[@name='ExitViewModel_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
        public unsafe global::AndroidX.Lifecycle.ViewModel Create (global::Java.Lang.Object? initialState)
        {
            // Shares the name create with the static overload; the differing signature keeps the
            // two lookups apart.
            const string __id = "create.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null initialState is passed as IntPtr.Zero.
                __args [0] = new global::Java.Interop.JniArgumentValue ((initialState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
                // Virtual call on this Java object.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Ownership of the returned local reference passes to the ViewModel wrapper.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the state wrapper alive until Java returns.
                global::System.GC.KeepAlive (initialState);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.exit']/class[@name='ExitViewModel_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.exit.ExitViewModel_Factory']]"
        [global::Android.Runtime.Register ("create", "(Lcom/stripe/android/financialconnections/features/exit/ExitViewModel_Factory;)Ljavax/inject/Provider;", "")]
        public static unsafe global::JavaX.Inject.IProvider Create (global::Com.Stripe.Android.Financialconnections.Features.Exit.ExitViewModel_Factory delegateFactory)
        {
            // Takes an ExitViewModel_Factory and returns javax.inject.Provider, per the signature.
            const string __id = "create.(Lcom/stripe/android/financialconnections/features/exit/ExitViewModel_Factory;)Ljavax/inject/Provider;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null factory reaches Java as a null reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((delegateFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
                // Static call, so no instance of this class is needed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wrapped through the IProvider interface rather than as a concrete class.
                return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps delegateFactory alive while Java holds only its raw handle.
                global::System.GC.KeepAlive (delegateFactory);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.exit']/class[@name='ExitViewModel_Factory_Impl']/method[@name='createFactoryProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.exit.ExitViewModel_Factory']]"
        [global::Android.Runtime.Register ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/exit/ExitViewModel_Factory;)Ldagger/internal/Provider;", "")]
        public static unsafe global::Dagger.Internal.IProvider CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Exit.ExitViewModel_Factory delegateFactory)
        {
            // Same input as Create, but the signature returns dagger.internal.Provider.
            const string __id = "createFactoryProvider.(Lcom/stripe/android/financialconnections/features/exit/ExitViewModel_Factory;)Ldagger/internal/Provider;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((delegateFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
                // Static call following the same steps as Create.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wrapped as Dagger.Internal.IProvider, which is a different interface from the
                // javax.inject one returned by Create.
                return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps delegateFactory alive until the call ends, even if it throws.
                global::System.GC.KeepAlive (delegateFactory);
            }
        }

        /// <summary>
        /// Shared table for every call in ExitViewModel_Factory_Impl; the JNI name must match the
        /// Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/features/exit/ExitViewModel_Factory_Impl", typeof (ExitViewModel_Factory_Impl));
    }
}
