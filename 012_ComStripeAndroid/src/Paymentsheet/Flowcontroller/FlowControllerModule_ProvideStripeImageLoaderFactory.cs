/*
 * Binds a Java factory class that takes one javax.inject provider, plus a static method that turns
 * an Android Context into a StripeImageLoader. The constructor and Create each send the provider
 * across JNI as a raw handle and wrap the resulting Java object. ProvideStripeImageLoader sends
 * the Context handle to Java and wraps the object returned. Every method keeps its managed
 * argument alive until the Java call returns. All method IDs come from one cached _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Flowcontroller;

[Register("com/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideStripeImageLoaderFactory", DoNotGenerateAcw = true)]
public sealed class FlowControllerModule_ProvideStripeImageLoaderFactory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideStripeImageLoaderFactory", typeof(FlowControllerModule_ProvideStripeImageLoaderFactory));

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
    /// Wraps a Java instance that already exists; GetObject calls this in Create.
    /// </summary>
    internal FlowControllerModule_ProvideStripeImageLoaderFactory(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
    public unsafe FlowControllerModule_ProvideStripeImageLoaderFactory(JavaX.Inject.IProvider contextProvider)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Handle is zero after the base call unless a Java peer was already attached, in which
        // case allocation is skipped.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null provider is sent as a zero handle, so Java receives null. Any other provider
            // must be a Java.Lang.Object, or the cast throws InvalidCastException.
            args[0] = new JniArgumentValue(contextProvider == null ? IntPtr.Zero : ((Java.Lang.Object)contextProvider).Handle);

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;)V", GetType(), args);
            // The handle is bound before the Java constructor runs in FinishCreateInstance, so the
            // peer is registered during that constructor. The local reference then belongs to this
            // peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;)V", this, args);
        }
        finally
        {
            // Only the raw handle was passed, so this holds the provider reachable until the JNI
            // calls above have finished or thrown.
            GC.KeepAlive(contextProvider);
        }
    }

    [Register("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideStripeImageLoaderFactory;", "")]
    public static unsafe FlowControllerModule_ProvideStripeImageLoaderFactory Create(JavaX.Inject.IProvider contextProvider)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(contextProvider == null ? IntPtr.Zero : ((Java.Lang.Object)contextProvider).Handle);

            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/FlowControllerModule_ProvideStripeImageLoaderFactory;", args);
            // TransferLocalRef makes the wrapper take the returned local reference rather than
            // leaving it to be freed here.
            return GetObject<FlowControllerModule_ProvideStripeImageLoaderFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(contextProvider);
        }
    }

    [Register("get", "()Ljava/lang/Object;", "")]
    public unsafe Java.Lang.Object Get()
    {
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null);
        return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("provideStripeImageLoader", "(Landroid/content/Context;)Lcom/stripe/android/uicore/image/StripeImageLoader;", "")]
    public static unsafe Com.Stripe.Android.Uicore.Image.StripeImageLoader ProvideStripeImageLoader(Context context)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null context becomes a zero handle and reaches Java as null.
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);

            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("provideStripeImageLoader.(Landroid/content/Context;)Lcom/stripe/android/uicore/image/StripeImageLoader;", args);
            // The returned local reference is wrapped as a StripeImageLoader, which takes
            // ownership of that reference.
            return GetObject<Com.Stripe.Android.Uicore.Image.StripeImageLoader>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the Context reachable while Java still uses the handle passed in args.
            GC.KeepAlive(context);
        }
    }
}
