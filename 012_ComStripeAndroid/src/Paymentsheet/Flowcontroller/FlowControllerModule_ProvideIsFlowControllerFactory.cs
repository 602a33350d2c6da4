/*
 * Binds a parameterless Java factory class so C# can create it, call its get method and call its
 * static provideIsFlowController method. All calls go through one cached JniPeerMembers table
 * keyed by JNI signature strings. No arguments cross JNI, so nothing needs to be kept alive around
 * the calls.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Flowcontroller;

[Register("com/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideIsFlowControllerFactory", DoNotGenerateAcw = true)]
public sealed class FlowControllerModule_ProvideIsFlowControllerFactory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideIsFlowControllerFactory", typeof(FlowControllerModule_ProvideIsFlowControllerFactory));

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
    /// GetObject in Create uses this to wrap a Java reference that already exists.
    /// </summary>
    internal FlowControllerModule_ProvideIsFlowControllerFactory(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe FlowControllerModule_ProvideIsFlowControllerFactory()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Handle is non-zero only if a Java peer was attached during base construction; the JNI
        // allocation is then skipped.
        if (Handle != IntPtr.Zero)
            return;

        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // The handle is bound before FinishCreateInstance runs the Java no-argument constructor,
        // so that constructor sees a registered peer. TransferLocalRef gives the peer ownership of
        // the local reference.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("create", "()Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideIsFlowControllerFactory;", "")]
    public static unsafe FlowControllerModule_ProvideIsFlowControllerFactory Create()
    {
        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.()Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideIsFlowControllerFactory;", null);
        return GetObject<FlowControllerModule_ProvideIsFlowControllerFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("get", "()Ljava/lang/Object;", "")]
    public unsafe Java.Lang.Object Get()
    {
        // The caller must cast the untyped result; Java picks the get override by the object's
        // runtime class.
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null);
        return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("provideIsFlowController", "()Z", "")]
    public static unsafe bool ProvideIsFlowController()
    {
        // The result is a JNI boolean returned by value, so there is no reference to wrap or
        // release.
        return _members.StaticMethods.InvokeBooleanMethod("provideIsFlowController.()Z", null);
    }
}
