/*
 * Wraps the Java factory ErrorViewModel_Factory so .NET code can build it from six javax.inject
 * providers and ask it for an androidx ViewModel. A factory comes about in one of two ways: the
 * public constructor allocates a Java object and then runs its constructor in two JNI steps, while
 * the static Create asks the Java class for an instance and wraps the result. Get then hands an
 * optional initial state to the Java object's own get method. Every call marshals arguments as raw
 * JNI handles through the static _members table and keeps the managed arguments alive until Java
 * returns.
 */
#pragma warning disable CA1416, CA1417
namespace Com.Stripe.Android.Financialconnections.Features.Error
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.error']/class[@name='ErrorViewModel_Factory']"
    [global::Android.Runtime.Register("com/stripe/android/financialconnections/features/error/ErrorViewModel_Factory", DoNotGenerateAcw = true)]
    public sealed class ErrorViewModel_Factory : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class, looked up through _members from the JNI name in the field at
        /// the end of the class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base Java.Lang.Object at this class's member table, so base-class JNI calls
        /// resolve against ErrorViewModel_Factory rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the base object compares against when it decides how to dispatch calls;
        /// here it is the same handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with the threshold class; because the class is sealed, an instance's
        /// runtime type is always this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference the runtime already holds, such as the result of Create; no Java
        /// constructor runs here.
        /// </summary>
        internal ErrorViewModel_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.features.error']/class[@name='ErrorViewModel_Factory']/constructor[@name='ErrorViewModel_Factory' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
        [global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe ErrorViewModel_Factory (global::JavaX.Inject.IProvider coordinatorProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider errorRepositoryProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: six Ljavax/inject/Provider; parameters and a
            // V (void) return; it must match the Java declaration exactly, or the constructor
            // cannot be found.
            const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
            // The base call leaves Handle at zero; a nonzero handle here means the runtime has
            // already bound this peer to a Java object, so allocating another would give one
            // wrapper two Java objects.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                // One stack slot per provider, released when the method returns; the JNI call
                // reads them only while it runs.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                // A null provider becomes IntPtr.Zero, which Java receives as null; a non-null
                // provider must be a Java.Lang.Object or the cast throws InvalidCastException.
                // Slot order must follow the Java parameter order, since all six are IProvider and
                // a swap would still compile.
                __args [0] = new global::Java.Interop.JniArgumentValue ((coordinatorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) coordinatorProvider).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((getOrFetchSyncProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((errorRepositoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) errorRepositoryProvider).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((eventTrackerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((navigationManagerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue ((loggerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
                // Allocates the Java object for the runtime type of this, without running its
                // constructor yet.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Binds the new local reference to this peer; TransferLocalRef gives the peer
                // ownership, so the local reference needs no separate release.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same six arguments on the object bound above,
                // which is why it must follow SetHandle.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The slots hold only raw handles, so without these calls the collector could
                // reclaim a provider wrapper, and its Java reference, while JNI still uses it;
                // being in finally, they also run when the call throws.
                global::System.GC.KeepAlive (coordinatorProvider);
                global::System.GC.KeepAlive (getOrFetchSyncProvider);
                global::System.GC.KeepAlive (errorRepositoryProvider);
                global::System.GC.KeepAlive (eventTrackerProvider);
                global::System.GC.KeepAlive (navigationManagerProvider);
                global::System.GC.KeepAlive (loggerProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.error']/class[@name='ErrorViewModel_Factory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
        [global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/error/ErrorViewModel_Factory;", "")]
        public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Error.ErrorViewModel_Factory Create (global::JavaX.Inject.IProvider coordinatorProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider errorRepositoryProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider)
        {
            // Method key for _members: the Java method name, a dot, then the JNI signature, whose
            // return part names ErrorViewModel_Factory.
            const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/error/ErrorViewModel_Factory;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue ((coordinatorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) coordinatorProvider).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((getOrFetchSyncProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((errorRepositoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) errorRepositoryProvider).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((eventTrackerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((navigationManagerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue ((loggerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
                // Calls the static Java create method; with no instance involved, no Handle check
                // or SetHandle step is needed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned local reference as an ErrorViewModel_Factory, and the wrapper
                // takes ownership of it.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Error.ErrorViewModel_Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (coordinatorProvider);
                global::System.GC.KeepAlive (getOrFetchSyncProvider);
                global::System.GC.KeepAlive (errorRepositoryProvider);
                global::System.GC.KeepAlive (eventTrackerProvider);
                global::System.GC.KeepAlive (navigationManagerProvider);
                global::System.GC.KeepAlive (loggerProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.error']/class[@name='ErrorViewModel_Factory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
        public unsafe global::AndroidX.Lifecycle.ViewModel Get (global::Java.Lang.Object? initialState)
        {
            const string __id = "get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // initialState is optional; null is passed as IntPtr.Zero, so Java sees a null
                // argument.
                __args [0] = new global::Java.Interop.JniArgumentValue ((initialState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
                // Calls get virtually on this Java object, so the Java class's own implementation
                // decides which ViewModel comes back.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The result is typed only as the androidx ViewModel base class.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the state wrapper alive until the Java call, which saw only its raw
                // handle, has returned.
                global::System.GC.KeepAlive (initialState);
            }
        }

        /// <summary>
        /// Shared table behind every JNI call in this class; the JNI class name must match the Java
        /// type exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/features/error/ErrorViewModel_Factory", typeof (ErrorViewModel_Factory));
    }
}
