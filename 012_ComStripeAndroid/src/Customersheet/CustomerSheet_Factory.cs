/*
 * Wraps a Java injection factory so .NET code can build the Java CustomerSheet object, either
 * through a factory instance or directly. The factory is made from seven Java providers, by the
 * constructor or by the static Create; Get then asks the Java side for the built object, while
 * NewInstance takes the seven dependencies themselves. Every call packs the arguments' JNI handles
 * into a stack array, invokes through the shared _members lookup, and wraps the returned local
 * reference in a managed peer. It also keeps the managed arguments alive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet
{
    [Register("com/stripe/android/customersheet/CustomerSheet_Factory", DoNotGenerateAcw = true)]
    public sealed class CustomerSheet_Factory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
    {
        /// <summary>
        /// JNI signature of the Java constructor: seven javax.inject.Provider arguments and a void
        /// result. Both StartCreateInstance and FinishCreateInstance look it up by this string, so
        /// it must match the Java class exactly.
        /// </summary>
        private const string ConstructorSignature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

        /// <summary>
        /// The seven parameter types, in order, match NewInstance's arguments args[0] to args[6];
        /// the return type is CustomerSheet.
        /// </summary>
        private const string NewInstanceSignature = "(Landroid/app/Application;Landroidx/lifecycle/LifecycleOwner;Landroidx/activity/result/ActivityResultRegistryOwner;Ljava/lang/Object;Lcom/stripe/android/customersheet/CustomerSheetResultCallback;Lcom/stripe/android/customersheet/CustomerSheet$Configuration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/android/customersheet/CustomerSheet;";

        /// <summary>
        /// Per-type JNI lookup for the Java class; every method below resolves and invokes through
        /// it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/customersheet/CustomerSheet_Factory", typeof(CustomerSheet_Factory));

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
        /// The runtime calls this to wrap a Java factory that already exists; transfer says whether
        /// ownership of the reference moves to the wrapper.
        /// </summary>
        internal CustomerSheet_Factory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe CustomerSheet_Factory(JavaX.Inject.IProvider applicationProvider,
            JavaX.Inject.IProvider lifecycleOwnerProvider,
            JavaX.Inject.IProvider activityResultRegistryOwnerProvider,
            JavaX.Inject.IProvider paymentOptionFactoryProvider,
            JavaX.Inject.IProvider callbackProvider,
            JavaX.Inject.IProvider configurationProvider,
            JavaX.Inject.IProvider statusBarColorProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, so the
            // constructor returns rather than create a second Java instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // Seven stack slots, one per provider in signature order; a null provider becomes
                // IntPtr.Zero, which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(applicationProvider?.Handle ?? IntPtr.Zero);
                args[1] = new JniArgumentValue(lifecycleOwnerProvider?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(activityResultRegistryOwnerProvider?.Handle ?? IntPtr.Zero);
                args[3] = new JniArgumentValue(paymentOptionFactoryProvider?.Handle ?? IntPtr.Zero);
                args[4] = new JniArgumentValue(callbackProvider?.Handle ?? IntPtr.Zero);
                args[5] = new JniArgumentValue(configurationProvider?.Handle ?? IntPtr.Zero);
                args[6] = new JniArgumentValue(statusBarColorProvider?.Handle ?? IntPtr.Zero);
                // Order matters here. StartCreateInstance allocates the Java object, SetHandle
                // binds it to this peer and takes over the local reference, and only then does
                // FinishCreateInstance run the Java constructor. That way the peer is already
                // linked if the constructor calls back into managed code.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Keeps every managed provider reachable until the JNI call is done, so no
                // finalizer can release a Java reference whose raw handle still sits in args.
                GC.KeepAlive(applicationProvider);
                GC.KeepAlive(lifecycleOwnerProvider);
                GC.KeepAlive(activityResultRegistryOwnerProvider);
                GC.KeepAlive(paymentOptionFactoryProvider);
                GC.KeepAlive(callbackProvider);
                GC.KeepAlive(configurationProvider);
                GC.KeepAlive(statusBarColorProvider);
            }
        }

        [Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/CustomerSheet_Factory;", "")]
        public static unsafe CustomerSheet_Factory Create(JavaX.Inject.IProvider applicationProvider,
            JavaX.Inject.IProvider lifecycleOwnerProvider,
            JavaX.Inject.IProvider activityResultRegistryOwnerProvider,
            JavaX.Inject.IProvider paymentOptionFactoryProvider,
            JavaX.Inject.IProvider callbackProvider,
            JavaX.Inject.IProvider configurationProvider,
            JavaX.Inject.IProvider statusBarColorProvider)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(applicationProvider?.Handle ?? IntPtr.Zero);
                args[1] = new JniArgumentValue(lifecycleOwnerProvider?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(activityResultRegistryOwnerProvider?.Handle ?? IntPtr.Zero);
                args[3] = new JniArgumentValue(paymentOptionFactoryProvider?.Handle ?? IntPtr.Zero);
                args[4] = new JniArgumentValue(callbackProvider?.Handle ?? IntPtr.Zero);
                args[5] = new JniArgumentValue(configurationProvider?.Handle ?? IntPtr.Zero);
                args[6] = new JniArgumentValue(statusBarColorProvider?.Handle ?? IntPtr.Zero);
                // Calls the static Java create method; the lookup key is the method name, a dot,
                // then its full JNI signature.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/CustomerSheet_Factory;", args);
                // The wrapper takes ownership of the returned local reference, so it is not
                // deleted here.
                return GetObject<CustomerSheet_Factory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(applicationProvider);
                GC.KeepAlive(lifecycleOwnerProvider);
                GC.KeepAlive(activityResultRegistryOwnerProvider);
                GC.KeepAlive(paymentOptionFactoryProvider);
                GC.KeepAlive(callbackProvider);
                GC.KeepAlive(configurationProvider);
                GC.KeepAlive(statusBarColorProvider);
            }
        }

        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        {
            // Dispatched virtually on this Java object. The result is typed only as Object, so
            // callers must cast it to the built type themselves.
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null);
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("newInstance", NewInstanceSignature, "")]
        public static unsafe CustomerSheet NewInstance(global::Android.App.Application application,
            AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner,
            AndroidX.Activity.Result.IActivityResultRegistryOwner activityResultRegistryOwner,
            Java.Lang.Object paymentOptionFactory,
            ICustomerSheetResultCallback callback,
            CustomerSheet.Configuration configuration,
            Kotlin.Jvm.Functions.IFunction0 statusBarColor)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(application?.Handle ?? IntPtr.Zero);
                args[1] = new JniArgumentValue(lifecycleOwner?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(activityResultRegistryOwner?.Handle ?? IntPtr.Zero);
                args[3] = new JniArgumentValue(paymentOptionFactory?.Handle ?? IntPtr.Zero);
                args[4] = new JniArgumentValue(callback?.Handle ?? IntPtr.Zero);
                args[5] = new JniArgumentValue(configuration?.Handle ?? IntPtr.Zero);
                args[6] = new JniArgumentValue(statusBarColor?.Handle ?? IntPtr.Zero);
                // The lookup key joins the method name with NewInstanceSignature, so it stays
                // identical to the Register attribute above.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance." + NewInstanceSignature, args);
                // Java returns the built CustomerSheet as a local reference, which the wrapper
                // takes over; a null result gives null.
                return GetObject<CustomerSheet>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // As in the constructor, all seven wrappers must outlive the call that uses their
                // handles.
                GC.KeepAlive(application);
                GC.KeepAlive(lifecycleOwner);
                GC.KeepAlive(activityResultRegistryOwner);
                GC.KeepAlive(paymentOptionFactory);
                GC.KeepAlive(callback);
                GC.KeepAlive(configuration);
                GC.KeepAlive(statusBarColor);
            }
        }
    }
}
