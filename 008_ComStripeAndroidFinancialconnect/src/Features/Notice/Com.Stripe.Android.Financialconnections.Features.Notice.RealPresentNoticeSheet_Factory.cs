/*
 * Binds the Java dependency-injection factory class that produces the notice-sheet presenter so
 * that managed code can build and call it. It can be built either through its public constructor
 * or through the static Create method, each taking two javax.inject providers and forwarding their
 * JNI handles. Calling Get then asks the Java factory for its product, which comes back as a plain
 * Java.Lang.Object. Every member resolves its Java class and methods through the single static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaInterop = Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Notice
{
    [global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/notice/RealPresentNoticeSheet_Factory", DoNotGenerateAcw=true)]
    public sealed partial class RealPresentNoticeSheet_Factory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
    {
        /// <summary>
        /// Returns the JNI handle of the bound Java class, taken from the shared _members table.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this to find the class and method IDs for this binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JavaInterop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members report this binding's own Java class and managed type, read from
        /// _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes over the
        /// passed reference.
        /// </summary>
        internal RealPresentNoticeSheet_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe RealPresentNoticeSheet_Factory (JavaX.Inject.IProvider navigationManagerProvider, JavaX.Inject.IProvider noticeSheetContentRepositoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, so no second Java instance
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI slot for each Provider parameter in the signature; a null provider is
                // passed as a null JNI reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) navigationManagerProvider).Handle);
                __args [1] = new JniArgumentValue ((noticeSheetContentRepositoryProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) noticeSheetContentRepositoryProvider).Handle);
                // StartCreateInstance allocates the Java object for the runtime type, and
                // SetHandle adopts the returned local reference. FinishCreateInstance then runs
                // the Java constructor, so the handle must be set before that call.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
            } finally {
                // Only raw handles crossed into Java, so the managed providers are kept alive
                // until the JNI call returns.
                global::System.GC.KeepAlive (navigationManagerProvider);
                global::System.GC.KeepAlive (noticeSheetContentRepositoryProvider);
            }
        }

        /// <summary>
        /// Calls the Java static create method and wraps the returned local reference as a factory
        /// instance.
        /// </summary>
        [global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/notice/RealPresentNoticeSheet_Factory;", "")]
        public unsafe static global::Com.Stripe.Android.Financialconnections.Features.Notice.RealPresentNoticeSheet_Factory Create (JavaX.Inject.IProvider navigationManagerProvider, JavaX.Inject.IProvider noticeSheetContentRepositoryProvider)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) navigationManagerProvider).Handle);
                __args [1] = new JniArgumentValue ((noticeSheetContentRepositoryProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) noticeSheetContentRepositoryProvider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/notice/RealPresentNoticeSheet_Factory;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Notice.RealPresentNoticeSheet_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (navigationManagerProvider);
                global::System.GC.KeepAlive (noticeSheetContentRepositoryProvider);
            }
        }

        /// <summary>
        /// Returns the factory's product untyped, and the caller casts it to the expected type.
        /// </summary>
        [global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Get ()
        {
            const string __id = "get.()Ljava/lang/Object;";
            // Dispatches get virtually on the Java object and adopts the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the JNI class reference and the method IDs, looked up by the name and signature
        /// strings used above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/notice/RealPresentNoticeSheet_Factory", typeof (RealPresentNoticeSheet_Factory));
    }
}
