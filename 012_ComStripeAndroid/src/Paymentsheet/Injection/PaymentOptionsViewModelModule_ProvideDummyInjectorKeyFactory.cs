/*
 * Wraps a Java Dagger factory that hands out a string key taken from a module object. A factory is
 * built once around the module, by the constructor or by Create. Each Get call then asks the Java
 * side for the value, typed here only as Java.Lang.Object. ProvideDummyInjectorKey is the static
 * form: it takes the module directly and converts the Java string it returns into a .NET string.
 * All Java lookups go through the shared _members cache.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Injection
{
    [Register("com/stripe/android/paymentsheet/injection/PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory", DoNotGenerateAcw = true)]
    public sealed class PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory : Java.Lang.Object, IFactory
    {
        /// <summary>
        /// Cached JNI member table for this Java class, used by every member below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/injection/PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory", typeof(PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory));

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
        /// Wraps a Java factory that already exists; transfer controls who frees javaReference.
        /// </summary>
        internal PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory(Java.Lang.Object module)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/Object;)V";
            // Skips construction when a Java peer is already attached, so only one Java object
            // backs this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The module is passed as a plain Java object; null is sent as Java null, not
                // rejected here.
                args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
                // Start creates the Java object, SetHandle gives this wrapper ownership of its
                // local reference, and Finish runs the Java constructor; Finish relies on the
                // handle being set first.
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the module's wrapper alive until the JNI call has used its handle.
                GC.KeepAlive(module);
            }
        }

        [Register("create", "(Ljava/lang/Object;)Lcom/stripe/android/paymentsheet/injection/PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory;", "")]
        public static unsafe PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory Create(Java.Lang.Object module)
        {
            const string id = "create.(Ljava/lang/Object;)Lcom/stripe/android/paymentsheet/injection/PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // The Java factory method returns the concrete factory type, wrapped here without
                // a cast step.
                return Java.Lang.Object.GetObject<PaymentOptionsViewModelModule_ProvideDummyInjectorKeyFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(module);
            }
        }

        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        {
            const string id = "get.()Ljava/lang/Object;";
            // Null args because the Java get takes none; the call dispatches virtually on this
            // factory.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(id, this, null);
            // Returned as a plain Java.Lang.Object; callers wanting a string must convert it
            // themselves, unlike ProvideDummyInjectorKey.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("provideDummyInjectorKey", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
        public static unsafe string ProvideDummyInjectorKey(Java.Lang.Object instance)
        {
            const string id = "provideDummyInjectorKey.(Ljava/lang/Object;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(instance == null ? IntPtr.Zero : instance.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // GetString copies the Java string into a .NET string and releases the local
                // reference it consumed.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The instance handle must stay valid for the whole static call.
                GC.KeepAlive(instance);
            }
        }
    }
}
