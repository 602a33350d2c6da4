/*
 * Binds a parameterless Java factory class whose static provideProductUsageTokens method returns a
 * Java Set of strings. Create and the constructor each yield a managed peer over a Java instance.
 * Get calls the instance get method. Every lookup goes through the cached _members table by JNI
 * signature, and no call takes arguments that must be kept alive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Flowcontroller;

[Register("com/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideProductUsageTokensFactory", DoNotGenerateAcw = true)]
public sealed class FlowControllerModule_ProvideProductUsageTokensFactory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideProductUsageTokensFactory", typeof(FlowControllerModule_ProvideProductUsageTokensFactory));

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
    /// This constructor wraps an existing Java object; it is what GetObject calls in Create.
    /// </summary>
    internal FlowControllerModule_ProvideProductUsageTokensFactory(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe FlowControllerModule_ProvideProductUsageTokensFactory()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means a Java peer was already attached, so no new Java object is made.
        if (Handle != IntPtr.Zero)
            return;

        // The constructor takes no parameters, so null is passed in place of an argument array,
        // both here and in FinishCreateInstance.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("create", "()Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideProductUsageTokensFactory;", "")]
    public static unsafe FlowControllerModule_ProvideProductUsageTokensFactory Create()
    {
        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.()Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideProductUsageTokensFactory;", null);
        return GetObject<FlowControllerModule_ProvideProductUsageTokensFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("get", "()Ljava/lang/Object;", "")]
    public unsafe Java.Lang.Object Get()
    {
        // The result is untyped, and the runtime class of the Java object decides which get runs.
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null);
        return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("provideProductUsageTokens", "()Ljava/util/Set;", "")]
    public static unsafe ICollection<string> ProvideProductUsageTokens()
    {
        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("provideProductUsageTokens.()Ljava/util/Set;", null);
        // The local reference to the returned Set is handed to JavaSet<string>, which takes
        // ownership of it. The value is exposed only as ICollection<string>, so callers see
        // collection members, not set-specific ones.
        return JavaSet<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
    }
}
