/*
 * Wraps a Java members injector that fills one dependency into an object it is given, taken from a
 * javax.inject Provider. Instances come from the public constructor or from the static Create.
 * Either way the provider is stored on the Java side, and InjectMembers later applies it to a
 * target. InjectSubComponentBuilderProvider performs the same assignment for a provider passed per
 * call, with no injector instance. All calls go through the shared _members table by
 * "name.signature" keys.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Dagger;
using Java.Interop;
using JavaX.Inject;

namespace Com.Stripe.Android.Paymentsheet.Forms
{
    [Register("com/stripe/android/paymentsheet/forms/FormViewModel_Factory_MembersInjector", DoNotGenerateAcw = true)]
    public sealed class FormViewModel_Factory_MembersInjector : Java.Lang.Object, IMembersInjector
    {
        /// <summary>
        /// Per-class cache of JNI IDs for this Java class, shared by all instances and static
        /// calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/forms/FormViewModel_Factory_MembersInjector", typeof(FormViewModel_Factory_MembersInjector));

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
        /// Adopts an existing Java injector; the runtime uses this when a Java object of this class
        /// crosses into managed code.
        /// </summary>
        internal FormViewModel_Factory_MembersInjector(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe FormViewModel_Factory_MembersInjector(IProvider subComponentBuilderProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljavax/inject/Provider;)V";
            // A handle already set means the Java object exists (for example created from the Java
            // side), so a second one must not be constructed.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The provider is an interface, so it is cast to Java.Lang.Object to reach its JNI
                // handle; an implementation that is not a Java.Lang.Object would throw
                // InvalidCastException here. Null becomes Java null.
                args[0] = new JniArgumentValue(subComponentBuilderProvider == null ? IntPtr.Zero : ((Java.Lang.Object)subComponentBuilderProvider).Handle);
                // StartCreateInstance yields the new Java object, SetHandle makes this wrapper own
                // that local reference, and FinishCreateInstance then runs the Java constructor
                // with the same args; that step needs this already bound, so the order cannot
                // change.
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the provider's wrapper alive until construction has finished using its
                // handle.
                GC.KeepAlive(subComponentBuilderProvider);
            }
        }

        [Register("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
        public static unsafe IMembersInjector Create(IProvider subComponentBuilderProvider)
        {
            const string id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(subComponentBuilderProvider == null ? IntPtr.Zero : ((Java.Lang.Object)subComponentBuilderProvider).Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // Typed as the interface, so the caller gets a members injector view of the object
                // the Java factory method returns, not this concrete class.
                return Java.Lang.Object.GetObject<IMembersInjector>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(subComponentBuilderProvider);
            }
        }

        [Register("injectMembers", "(Ljava/lang/Object;)V", "")]
        public unsafe void InjectMembers(Java.Lang.Object instance)
        {
            const string id = "injectMembers.(Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(instance == null ? IntPtr.Zero : instance.Handle);
                // Virtual dispatch on the Java injector; a null instance is passed as Java null
                // and its handling is left to Java.
                _members.InstanceMethods.InvokeAbstractVoidMethod(id, this, args);
            }
            finally
            {
                // Guards the target's handle for the length of the Java call.
                GC.KeepAlive(instance);
            }
        }

        [Register("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
        public static unsafe void InjectSubComponentBuilderProvider(Java.Lang.Object instance, IProvider subComponentBuilderProvider)
        {
            const string id = "injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(instance == null ? IntPtr.Zero : instance.Handle);
                args[1] = new JniArgumentValue(subComponentBuilderProvider == null ? IntPtr.Zero : ((Java.Lang.Object)subComponentBuilderProvider).Handle);
                // Static call, so no injector object is needed; instance receives the provider
                // directly.
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(instance);
                // Both wrappers stay reachable until the Java method returns, since their raw
                // handles sit in the stack args.
                GC.KeepAlive(subComponentBuilderProvider);
            }
        }
    }
}
