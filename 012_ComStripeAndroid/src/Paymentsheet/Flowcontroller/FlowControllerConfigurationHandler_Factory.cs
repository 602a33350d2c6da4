/*
 * Binds a Java factory class that takes five javax.inject providers, so it can be built and
 * queried from C#. Every member looks up its Java method in the shared _members table by
 * signature. The constructor allocates a Java instance through JNI and attaches it to this managed
 * peer. Create calls the static Java create method and wraps the object it returns. Get calls the
 * instance get method. Providers cross JNI as raw handles, so each call keeps them alive until the
 * call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Flowcontroller;

[Register("com/stripe/android/paymentsheet/flowcontroller/FlowControllerConfigurationHandler_Factory", DoNotGenerateAcw = true)]
public sealed class FlowControllerConfigurationHandler_Factory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
{
    /// <summary>
    /// Holds the five Provider parameters, in the order the constructor and Create fill args.
    /// Appending "V" gives the constructor signature; appending this class's descriptor gives the
    /// signature of create.
    /// </summary>
    private const string ProvidersSignature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)";

    /// <summary>
    /// Resolves and caches this Java class and its method IDs under the JNI name, so each lookup
    /// below is by signature string only.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/flowcontroller/FlowControllerConfigurationHandler_Factory", typeof(FlowControllerConfigurationHandler_Factory));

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
    /// Wraps an existing Java instance instead of allocating one; GetObject in Create relies on it.
    /// </summary>
    internal FlowControllerConfigurationHandler_Factory(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", ProvidersSignature + "V", "")]
    public unsafe FlowControllerConfigurationHandler_Factory(JavaX.Inject.IProvider paymentSheetLoaderProvider, JavaX.Inject.IProvider uiContextProvider, JavaX.Inject.IProvider eventReporterProvider, JavaX.Inject.IProvider viewModelProvider, JavaX.Inject.IProvider paymentSelectionUpdaterProvider)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The base call leaves Handle at zero, so a non-zero value means a Java peer is already
        // attached and no second allocation is made.
        if (Handle != IntPtr.Zero)
            return;

        const string signature = ProvidersSignature + "V";
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            // A null provider goes across as a zero handle, which Java sees as null. A non-null
            // provider must be a Java.Lang.Object, or the cast throws InvalidCastException.
            args[0] = new JniArgumentValue(paymentSheetLoaderProvider == null ? IntPtr.Zero : ((Java.Lang.Object)paymentSheetLoaderProvider).Handle);
            args[1] = new JniArgumentValue(uiContextProvider == null ? IntPtr.Zero : ((Java.Lang.Object)uiContextProvider).Handle);
            args[2] = new JniArgumentValue(eventReporterProvider == null ? IntPtr.Zero : ((Java.Lang.Object)eventReporterProvider).Handle);
            args[3] = new JniArgumentValue(viewModelProvider == null ? IntPtr.Zero : ((Java.Lang.Object)viewModelProvider).Handle);
            args[4] = new JniArgumentValue(paymentSelectionUpdaterProvider == null ? IntPtr.Zero : ((Java.Lang.Object)paymentSelectionUpdaterProvider).Handle);

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The new reference is bound to this peer before FinishCreateInstance runs the Java
            // constructor, so the peer is registered while that constructor runs. TransferLocalRef
            // hands the local reference over to the peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // JNI received only raw handles, so these calls keep each provider reachable until the
            // Java call has finished, even if it threw.
            GC.KeepAlive(paymentSheetLoaderProvider);
            GC.KeepAlive(uiContextProvider);
            GC.KeepAlive(eventReporterProvider);
            GC.KeepAlive(viewModelProvider);
            GC.KeepAlive(paymentSelectionUpdaterProvider);
        }
    }

    [Register("create", ProvidersSignature + "Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerConfigurationHandler_Factory;", "")]
    public static unsafe FlowControllerConfigurationHandler_Factory Create(JavaX.Inject.IProvider paymentSheetLoaderProvider, JavaX.Inject.IProvider uiContextProvider, JavaX.Inject.IProvider eventReporterProvider, JavaX.Inject.IProvider viewModelProvider, JavaX.Inject.IProvider paymentSelectionUpdaterProvider)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(paymentSheetLoaderProvider == null ? IntPtr.Zero : ((Java.Lang.Object)paymentSheetLoaderProvider).Handle);
            args[1] = new JniArgumentValue(uiContextProvider == null ? IntPtr.Zero : ((Java.Lang.Object)uiContextProvider).Handle);
            args[2] = new JniArgumentValue(eventReporterProvider == null ? IntPtr.Zero : ((Java.Lang.Object)eventReporterProvider).Handle);
            args[3] = new JniArgumentValue(viewModelProvider == null ? IntPtr.Zero : ((Java.Lang.Object)viewModelProvider).Handle);
            args[4] = new JniArgumentValue(paymentSelectionUpdaterProvider == null ? IntPtr.Zero : ((Java.Lang.Object)paymentSelectionUpdaterProvider).Handle);

            // The key is the name, a dot and the full signature: "create." plus the five Provider
            // parameters plus this class's return descriptor.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create." + ProvidersSignature + "Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerConfigurationHandler_Factory;", args);
            return GetObject<FlowControllerConfigurationHandler_Factory>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(paymentSheetLoaderProvider);
            GC.KeepAlive(uiContextProvider);
            GC.KeepAlive(eventReporterProvider);
            GC.KeepAlive(viewModelProvider);
            GC.KeepAlive(paymentSelectionUpdaterProvider);
        }
    }

    [Register("get", "()Ljava/lang/Object;", "")]
    public unsafe Java.Lang.Object Get()
    {
        // The call is dispatched on the object's runtime Java class. The result arrives as a plain
        // Java.Lang.Object, which the caller must cast.
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null);
        return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }
}
