/*
 * Wraps a Java Dagger factory whose value is a string taken from an Android Context that a
 * javax.inject Provider supplies. The constructor or the static Create stores that provider on the
 * Java side. Get later asks the factory for its value, while ProvideAppName does the same work for
 * a Context passed directly and returns a .NET string. Every call resolves its Java member through
 * the shared _members cache by a "name.signature" key, and each object argument is kept alive
 * until its JNI call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;

namespace Com.Stripe.Android.Paymentsheet.Injection
{
    [Register("com/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvideAppNameFactory", DoNotGenerateAcw = true)]
    public sealed class PaymentSheetCommonModule_Companion_ProvideAppNameFactory : Java.Lang.Object, IFactory
    {
        /// <summary>
        /// Per-class JNI member cache, built once and shared by the constructor, Create, Get and
        /// ProvideAppName.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvideAppNameFactory", typeof(PaymentSheetCommonModule_Companion_ProvideAppNameFactory));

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
        /// Used by the runtime to wrap an existing Java factory instead of creating one.
        /// </summary>
        internal PaymentSheetCommonModule_Companion_ProvideAppNameFactory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe PaymentSheetCommonModule_Companion_ProvideAppNameFactory(global::JavaX.Inject.IProvider appContextProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljavax/inject/Provider;)V";
            // If a handle is already attached the Java object exists, and creating another would
            // orphan it.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Casts the provider interface to Java.Lang.Object to read its handle; null is
                // passed as Java null.
                args[0] = new JniArgumentValue(appContextProvider == null ? IntPtr.Zero : ((Java.Lang.Object)appContextProvider).Handle);
                // The new Java object's reference is adopted by SetHandle before
                // FinishCreateInstance runs the Java constructor, which needs this wrapper bound
                // to it.
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Prevents the provider's wrapper from being finalized while its handle sits in
                // args.
                GC.KeepAlive(appContextProvider);
            }
        }

        [Register("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvideAppNameFactory;", "")]
        public static unsafe PaymentSheetCommonModule_Companion_ProvideAppNameFactory Create(global::JavaX.Inject.IProvider appContextProvider)
        {
            const string id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvideAppNameFactory;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(appContextProvider == null ? IntPtr.Zero : ((Java.Lang.Object)appContextProvider).Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // Returns the factory object that the Java create method builds, taking over its
                // local reference.
                return Java.Lang.Object.GetObject<PaymentSheetCommonModule_Companion_ProvideAppNameFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(appContextProvider);
            }
        }

        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        {
            const string id = "get.()Ljava/lang/Object;";
            // No arguments; the Java get decides how the provider is used when a value is
            // produced.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(id, this, null);
            // Typed as Java.Lang.Object, so callers receive the Java value without string
            // conversion.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("provideAppName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string ProvideAppName(Context appContext)
        {
            const string id = "provideAppName.(Landroid/content/Context;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The Context goes in as its raw handle, or Java null when appContext is null.
                args[0] = new JniArgumentValue(appContext == null ? IntPtr.Zero : appContext.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // Converts the returned Java string to a .NET string and frees the local
                // reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps appContext reachable until the Java method has returned.
                GC.KeepAlive(appContext);
            }
        }
    }
}
