/*
 * Binds a Java Dagger factory that builds its product from three providers, presenting it to
 * managed code over JNI. There are two routes to a factory, the public constructor and the static
 * Create, and both pack the providers into a three-slot argument array in the same fixed order.
 * NewInstance instead takes the concrete dependencies, namely a repository, the provider and a
 * coroutine context, and calls the Java newInstance() directly. Every call keeps its managed
 * arguments alive until JNI returns. All method IDs resolve through the static _members table.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android.Networking;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using Kotlin.Coroutines;

namespace Com.Stripe.Android.Paymentsheet.Repositories
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated, so this type only wraps the
    /// existing Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/android/paymentsheet/repositories/RealElementsSessionRepository_Factory", DoNotGenerateAcw = true)]
    public sealed class RealElementsSessionRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// JNI class handle, taken from the same _members table that ThresholdClass uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime reads ThresholdClass and ThresholdType to decide which Java class and
        /// managed type mark the boundary of this wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation path for wrapping an existing Java object; ownership of javaReference follows
        /// transfer.
        /// </summary>
        internal RealElementsSessionRepository_Factory(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe RealElementsSessionRepository_Factory(global::JavaX.Inject.IProvider stripeRepositoryProvider, global::JavaX.Inject.IProvider lazyPaymentConfigProvider, global::JavaX.Inject.IProvider workContextProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a peer already exists, and in that case the three
            // providers are not used.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Slots follow the Java signature: repository provider, lazy payment config
                // provider, then work context provider. All three are Providers, so a misordered
                // slot compiles but hands the wrong dependency to Java. A null argument is passed
                // as a zero handle, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(stripeRepositoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)stripeRepositoryProvider).Handle);
                __args[1] = new JniArgumentValue(lazyPaymentConfigProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)lazyPaymentConfigProvider).Handle);
                __args[2] = new JniArgumentValue(workContextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)workContextProvider).Handle);
                // Allocates the Java object first, then binds and owns its local reference, and
                // only then runs the three-argument constructor. FinishCreateInstance needs the
                // handle to be set already.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            }
            finally
            {
                // Holds each provider until the constructor call completes, so its JNI handle
                // stays valid throughout.
                GC.KeepAlive(stripeRepositoryProvider);
                GC.KeepAlive(lazyPaymentConfigProvider);
                GC.KeepAlive(workContextProvider);
            }
        }

        /// <summary>
        /// Member table keyed by the exact JNI class name; constructor, create, get and newInstance
        /// all look up their method IDs here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/repositories/RealElementsSessionRepository_Factory", typeof(RealElementsSessionRepository_Factory));

        [global::Android.Runtime.Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/repositories/RealElementsSessionRepository_Factory;", "")]
        public static unsafe RealElementsSessionRepository_Factory Create(global::JavaX.Inject.IProvider stripeRepositoryProvider, global::JavaX.Inject.IProvider lazyPaymentConfigProvider, global::JavaX.Inject.IProvider workContextProvider)
        {
            try
            {
                // Same order as the constructor, since the static create() takes the identical
                // provider list.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(stripeRepositoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)stripeRepositoryProvider).Handle);
                __args[1] = new JniArgumentValue(lazyPaymentConfigProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)lazyPaymentConfigProvider).Handle);
                __args[2] = new JniArgumentValue(workContextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)workContextProvider).Handle);
                // Calls the static Java create() and wraps the result as this factory type, taking
                // ownership of the local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/repositories/RealElementsSessionRepository_Factory;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Repositories.RealElementsSessionRepository_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the providers alive through the static call, whether it returns or throws.
                GC.KeepAlive(stripeRepositoryProvider);
                GC.KeepAlive(lazyPaymentConfigProvider);
                GC.KeepAlive(workContextProvider);
            }
        }

        [global::Android.Runtime.Register("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Get()
        {
            // Calls the Java get() via abstract dispatch; the object comes back typed only as
            // Java.Lang.Object.
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("newInstance", "(Lcom/stripe/android/networking/StripeRepository;Ljavax/inject/Provider;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", "")]
        public static unsafe Java.Lang.Object NewInstance(IStripeRepository stripeRepository, global::JavaX.Inject.IProvider lazyPaymentConfig, ICoroutineContext workContext)
        {
            try
            {
                // Unlike Create, only the middle argument is a Provider: the first is a repository
                // and the last a coroutine context, and each must be backed by a Java object.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Casting an interface to Java.Lang.Object throws InvalidCastException when the
                // implementation is not Java-backed; a null argument is passed as null.
                __args[0] = new JniArgumentValue(stripeRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object)stripeRepository).Handle);
                __args[1] = new JniArgumentValue(lazyPaymentConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)lazyPaymentConfig).Handle);
                __args[2] = new JniArgumentValue(workContext == null ? IntPtr.Zero : ((global::Java.Lang.Object)workContext).Handle);
                // Calls the static Java newInstance() with these dependencies directly, bypassing
                // the factory instance, and wraps the untyped result.
                var __rm = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lcom/stripe/android/networking/StripeRepository;Ljavax/inject/Provider;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the repository, provider and context reachable until the static call has
                // returned.
                GC.KeepAlive(stripeRepository);
                GC.KeepAlive(lazyPaymentConfig);
                GC.KeepAlive(workContext);
            }
        }
    }
}
