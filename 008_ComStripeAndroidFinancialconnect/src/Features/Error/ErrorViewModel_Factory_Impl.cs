/*
 * Wraps the Java class ErrorViewModel_Factory_Impl, which takes an ErrorViewModel_Factory and
 * hands it back behind a provider interface: javax.inject.Provider from the static Create,
 * dagger.internal.Provider from CreateFactoryProvider. The instance Create turns an optional
 * initial state into an androidx ViewModel. All three pass raw JNI handles through the shared
 * _members table, wrap the local reference that Java returns, and keep their managed arguments
 * alive until the call ends. No public constructor is bound, so instances reach .NET only through
 * the runtime's wrapping constructor.
 */
#pragma warning disable CA1416, CA1417
namespace Com.Stripe.Android.Financialconnections.Features.Error
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.error']/class[@name='ErrorViewModel_Factory_Impl']"
    [global::Android.Runtime.Register("com/stripe/android/financialconnections/features/error/ErrorViewModel_Factory_Impl", DoNotGenerateAcw = true)]
    public sealed class ErrorViewModel_Factory_Impl : global::Java.Lang.Object
    {
        /// <summary>
        /// Class handle resolved by _members from the JNI name at the end of the class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes base-class JNI member lookups to this class's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Threshold class and type both come from _members, so they always describe
        /// ErrorViewModel_Factory_Impl.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only way an instance is made in .NET: the runtime wraps a Java object it already
        /// holds, taking or sharing the reference as transfer says.
        /// </summary>
        internal ErrorViewModel_Factory_Impl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.error']/class[@name='ErrorViewModel_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
        public unsafe global::AndroidX.Lifecycle.ViewModel Create (global::Java.Lang.Object? initialState)
        {
            // Same Java name as the static Create below but a different signature, which keeps the
            // two JNI lookups apart.
            const string __id = "create.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((initialState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
                // Virtual call on this Java object with a single argument, which becomes
                // IntPtr.Zero when initialState is null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned local reference becomes owned by the ViewModel wrapper.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (initialState);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.error']/class[@name='ErrorViewModel_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.error.ErrorViewModel_Factory']]"
        [global::Android.Runtime.Register ("create", "(Lcom/stripe/android/financialconnections/features/error/ErrorViewModel_Factory;)Ljavax/inject/Provider;", "")]
        public static unsafe global::JavaX.Inject.IProvider Create (global::Com.Stripe.Android.Financialconnections.Features.Error.ErrorViewModel_Factory delegateFactory)
        {
            // A C# call with an ErrorViewModel_Factory argument picks this overload over the
            // instance Create, whose Java.Lang.Object parameter is less specific.
            const string __id = "create.(Lcom/stripe/android/financialconnections/features/error/ErrorViewModel_Factory;)Ljavax/inject/Provider;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null factory reaches Java as a null reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((delegateFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped through the IProvider interface, not as a concrete class.
                return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (delegateFactory);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.error']/class[@name='ErrorViewModel_Factory_Impl']/method[@name='createFactoryProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.error.ErrorViewModel_Factory']]"
        [global::Android.Runtime.Register ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/error/ErrorViewModel_Factory;)Ldagger/internal/Provider;", "")]
        public static unsafe global::Dagger.Internal.IProvider CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Error.ErrorViewModel_Factory delegateFactory)
        {
            // Returns the factory behind dagger.internal.Provider instead of
            // javax.inject.Provider; otherwise the steps match the static Create.
            const string __id = "createFactoryProvider.(Lcom/stripe/android/financialconnections/features/error/ErrorViewModel_Factory;)Ldagger/internal/Provider;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((delegateFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps delegateFactory's wrapper, and its Java reference, alive until the static
                // call has returned.
                global::System.GC.KeepAlive (delegateFactory);
            }
        }

        /// <summary>
        /// Static table keyed by the JNI class name; every handle and method call above goes
        /// through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/features/error/ErrorViewModel_Factory_Impl", typeof (ErrorViewModel_Factory_Impl));
    }
}
