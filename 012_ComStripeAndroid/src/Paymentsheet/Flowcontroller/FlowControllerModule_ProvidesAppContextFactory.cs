/*
 * Binds a Java factory class that takes one javax.inject provider, plus a static method that maps
 * an Android Application to a Context. The constructor and Create pass the provider's handle
 * through JNI and produce a managed peer. Get returns the instance's untyped value.
 * ProvidesAppContext passes the Application handle and wraps the Java result as a Context. Each
 * call keeps its managed argument alive until JNI returns, and all method IDs come from the shared
 * _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Flowcontroller;

[Register("com/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvidesAppContextFactory", DoNotGenerateAcw = true)]
public sealed class FlowControllerModule_ProvidesAppContextFactory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvidesAppContextFactory", typeof(FlowControllerModule_ProvidesAppContextFactory));

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// GetObject uses this constructor in Create to wrap a Java reference that already exists.
    /// </summary>
    internal FlowControllerModule_ProvidesAppContextFactory(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
    public unsafe FlowControllerModule_ProvidesAppContextFactory(JavaX.Inject.IProvider applicationProvider)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle here means a Java peer was attached during base construction, so the
        // allocation below is skipped.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null provider becomes a zero handle, which Java reads as null. A non-null provider
            // must be a Java.Lang.Object, or the cast throws InvalidCastException.
            args[0] = new JniArgumentValue(applicationProvider == null ? IntPtr.Zero : ((Java.Lang.Object)applicationProvider).Handle);

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;)V", GetType(), args);
            // Attaching the handle before FinishCreateInstance ensures the Java constructor runs
            // with this peer already registered. TransferLocalRef passes the local reference to
            // the peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;)V", this, args);
        }
        finally
        {
            // JNI was given only a raw handle, so the provider must stay reachable until the calls
            // above return or throw.
            GC.KeepAlive(applicationProvider);
        }
    }

    [Register("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvidesAppContextFactory;", "")]
    public static unsafe FlowControllerModule_ProvidesAppContextFactory Create(JavaX.Inject.IProvider applicationProvider)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(applicationProvider == null ? IntPtr.Zero : ((Java.Lang.Object)applicationProvider).Handle);

            // The method is found by "create." plus its full signature: one Provider parameter and
            // this class as the return type.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvidesAppContextFactory;", args);
            return GetObject<FlowControllerModule_ProvidesAppContextFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(applicationProvider);
        }
    }

    [Register("get", "()Ljava/lang/Object;", "")]
    public unsafe Java.Lang.Object Get()
    {
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null);
        return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("providesAppContext", "(Landroid/app/Application;)Landroid/content/Context;", "")]
    public static unsafe Context ProvidesAppContext(Application application)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Passing null sends a zero handle, so the Java method receives null.
            args[0] = new JniArgumentValue(application == null ? IntPtr.Zero : application.Handle);

            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("providesAppContext.(Landroid/app/Application;)Landroid/content/Context;", args);
            // The returned Context reference is wrapped and owned by the new peer; the declared
            // type is Context, not Application.
            return GetObject<Context>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(application);
        }
    }
}
