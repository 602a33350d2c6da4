/*
 * Exposes a Java factory class to managed code over JNI. Callers can construct it from a provider,
 * obtain it through the static Create method, call Get to receive its product, or skip the factory
 * and build a PaymentAuthenticator from a Kotlin function with NewInstance. Every call resolves
 * its Java member through the shared _members table using a JNI signature string. Each call passes
 * its argument as a handle, with zero for null, and wraps the returned local reference as a
 * managed object that takes ownership of it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Dagger.Internal;

namespace Com.Stripe.Android.Payments.Core.Authentication
{
    [Register("com/stripe/android/payments/core/authentication/NoOpIntentAuthenticator_Factory", DoNotGenerateAcw = true)]
    public sealed class NoOpIntentAuthenticator_Factory : Java.Lang.Object, IFactory, JavaX.Inject.IProvider
    {
        /// <summary>
        /// Links this type to the named Java class, so the class path string must match it exactly
        /// or every lookup below fails.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/android/payments/core/authentication/NoOpIntentAuthenticator_Factory", typeof(NoOpIntentAuthenticator_Factory));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
        /// over the reference it is given.
        /// </summary>
        internal NoOpIntentAuthenticator_Factory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe NoOpIntentAuthenticator_Factory(JavaX.Inject.IProvider paymentRelayStarterFactoryProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljavax/inject/Provider;)V";

            // If a Java object is already attached, the constructor returns without creating a
            // second one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null provider is sent as a zero handle, so Java receives null. A non-null
                // provider not derived from Java.Lang.Object makes the cast throw
                // InvalidCastException.
                __args[0] = new Java.Interop.JniArgumentValue(paymentRelayStarterFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object)paymentRelayStarterFactoryProvider).Handle);
                // StartCreateInstance returns the new object's reference. SetHandle must attach it
                // before FinishCreateInstance runs, so that call acts on this instance.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the provider from being collected while Java may still be reading its
                // handle.
                GC.KeepAlive(paymentRelayStarterFactoryProvider);
            }
        }

        [Register("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/NoOpIntentAuthenticator_Factory;", "")]
        public static unsafe NoOpIntentAuthenticator_Factory Create(JavaX.Inject.IProvider paymentRelayStarterFactoryProvider)
        {
            const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/NoOpIntentAuthenticator_Factory;";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(paymentRelayStarterFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object)paymentRelayStarterFactoryProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it.
                return Java.Lang.Object.GetObject<NoOpIntentAuthenticator_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(paymentRelayStarterFactoryProvider);
            }
        }

        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        {
            const string __id = "get.()Ljava/lang/Object;";
            // The call is dispatched to the Java object's own get, and its result comes back typed
            // only as Object.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds the authenticator directly from the given function without creating a factory
        /// instance.
        /// </summary>
        [Register("newInstance", "(Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;", "")]
        public static unsafe Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator NewInstance(Kotlin.Jvm.Functions.IFunction1 paymentRelayStarterFactory)
        {
            const string __id = "newInstance.(Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(paymentRelayStarterFactory == null ? IntPtr.Zero : ((Java.Lang.Object)paymentRelayStarterFactory).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the function alive until the static Java call has returned.
                GC.KeepAlive(paymentRelayStarterFactory);
            }
        }
    }
}
