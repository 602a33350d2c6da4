/*
 * Wraps a Java input controller for a single true-or-false choice, created from an initial bool,
 * and forwards its reads and updates through JNI. Most of its state (error, label, value, raw and
 * form values, completeness) comes back as StateFlow objects. OnValueChange pushes new input in as
 * a bool, and OnRawValueChange pushes it in as a string. Getters that belong to the controller
 * interfaces are looked up virtually, while Value and OnValueChange call this class's own Java
 * methods directly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Android.Uicore.Elements;

[Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[Register("com/stripe/android/uicore/elements/SameAsShippingController", DoNotGenerateAcw = true)]
public sealed unsafe class SameAsShippingController : Java.Lang.Object, IInputController, ISectionFieldErrorController, IController, IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Shared by every instance, and each __id signature string below is resolved through this
    /// table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/uicore/elements/SameAsShippingController", typeof(SameAsShippingController));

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

    /// <summary>
    /// Adopts an existing Java reference, and transfer tells the peer whether it now owns that
    /// reference or must leave it to the caller.
    /// </summary>
    internal SameAsShippingController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Z)V", "")]
    public SameAsShippingController(bool initialValue) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Z)V";

        // If a Java object is already attached to this peer, returning here stops a second one
        // from being created.
        if (Handle != IntPtr.Zero)
            return;

        // A bool crosses JNI as a primitive, so unlike the list-taking constructors there is no
        // local reference to delete and no try/finally.
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(initialValue);
        // SetHandle comes between the two steps, so FinishCreateInstance completes construction on
        // the object this peer now owns.
        var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
    }

    public IStateFlow Error
    {
        [Register("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        get
        {
            const string __id = "getError.()Lkotlinx/coroutines/flow/StateFlow;";
            // The lookup is virtual because getError belongs to the error-controller interface,
            // and a null Java result yields null.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public IStateFlow FieldValue
    {
        [Register("getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        get
        {
            const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public IStateFlow FormFieldValue
    {
        [Register("getFormFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        get
        {
            const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public IStateFlow Label
    {
        [Register("getLabel", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        get
        {
            const string __id = "getLabel.()Lkotlinx/coroutines/flow/StateFlow;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public IStateFlow RawFieldValue
    {
        [Register("getRawFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        get
        {
            const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public bool ShowOptionalLabel
    {
        [Register("getShowOptionalLabel", "()Z", "")]
        get
        {
            const string __id = "getShowOptionalLabel.()Z";
            // Returns the JNI boolean directly, so no object wrapping is needed.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
        }
    }

    public IStateFlow Value
    {
        [Register("getValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        get
        {
            const string __id = "getValue.()Lkotlinx/coroutines/flow/StateFlow;";
            // The call is nonvirtual, so it always runs this class's own getValue, unlike the
            // interface getters above.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Completeness comes back as a flow object rather than a bool, and each call wraps whatever
    /// flow the Java side returns.
    /// </summary>
    [Register("isComplete", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
    public IStateFlow IsComplete()
    {
        const string __id = "isComplete.()Lkotlinx/coroutines/flow/StateFlow;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("onRawValueChange", "(Ljava/lang/String;)V", "")]
    public void OnRawValueChange(string rawValue)
    {
        const string __id = "onRawValueChange.(Ljava/lang/String;)V";
        // Copies the managed string into a new Java string held by a local reference, and the
        // finally block deletes that reference even if the call throws.
        IntPtr native_rawValue = JNIEnv.NewString(rawValue);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_rawValue);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_rawValue);
        }
    }

    [Register("onValueChange", "(Z)V", "")]
    public void OnValueChange(bool value)
    {
        const string __id = "onValueChange.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(value);
        // This is a nonvirtual call to this class's own onValueChange, and the bool goes across as
        // a primitive, so nothing needs releasing afterwards.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
    }
}
