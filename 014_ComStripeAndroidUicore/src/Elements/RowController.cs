/*
 * Wraps a Java row controller built from a list of single-field elements and exposes its error
 * flow and its field list through JNI. The constructor passes the list to Java as a temporary
 * local reference. Each getter looks up its Java method by signature through the shared
 * peer-member table and wraps the reference that comes back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Android.Uicore.Elements;

[Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[Register("com/stripe/android/uicore/elements/RowController", DoNotGenerateAcw = true)]
public sealed unsafe class RowController : Java.Lang.Object, ISectionFieldComposable, IJavaObject, IDisposable, IJavaPeerable, ISectionFieldErrorController, IController
{
    static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/uicore/elements/RowController", typeof(RowController));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    internal RowController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Ljava/util/List;)V", "")]
    public RowController(IList<SectionSingleFieldElement> fields) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Ljava/util/List;)V";

        // Handle is nonzero only when a Java object is already attached to this peer, and creating
        // another here would give one wrapper two Java objects.
        if (Handle != IntPtr.Zero)
            return;

        // This is a JNI local reference, and the finally block deletes it even if construction
        // throws, because local references are a limited resource.
        IntPtr native_fields = JavaList<SectionSingleFieldElement>.ToLocalJniHandle(fields);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_fields);
            // StartCreateInstance yields the Java object, then SetHandle makes this peer own it.
            // FinishCreateInstance then completes construction with the same arguments, so the
            // handle has to be set between the two calls.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_fields);
            GC.KeepAlive(fields);
        }
    }

    public IStateFlow Error
    {
        [Register("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        get
        {
            const string __id = "getError.()Lkotlinx/coroutines/flow/StateFlow;";
            // The lookup is virtual because getError comes from an interface, and GetObject takes
            // over the local reference and yields null for a null result.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public IList<SectionSingleFieldElement> Fields
    {
        [Register("getFields", "()Ljava/util/List;", "")]
        get
        {
            const string __id = "getFields.()Ljava/util/List;";
            // The call is nonvirtual, so it always runs RowController's own getFields.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JavaList<SectionSingleFieldElement>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
