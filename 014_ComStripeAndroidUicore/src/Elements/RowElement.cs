/*
 * Wraps a Java row element that groups several single-field elements under one identifier and a
 * RowController, and forwards each member shown to the Java object through JNI. Construction turns
 * the field list into a temporary Java list and passes the identifier and the controller by their
 * handles. The overridden getters and SetRawValue dispatch virtually, so the Java class's own
 * implementations answer, while Controller and Fields call this class's getters directly.
 * SetRawValue pushes a map from identifier to string into the Java element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Android.Core.Strings;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Android.Uicore.Elements;

[Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[Register("com/stripe/android/uicore/elements/RowElement", DoNotGenerateAcw = true)]
public sealed unsafe class RowElement : SectionMultiFieldElement
{
    /// <summary>
    /// Binds this wrapper to the Java class name, and the signature string in every member below is
    /// resolved through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/uicore/elements/RowElement", typeof(RowElement));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and which
    /// managed type this binding stands for.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference without creating a new object, and this is the path taken
    /// when a RowElement comes back from Java through GetObject.
    /// </summary>
    internal RowElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/RowController;)V", "")]
    public RowElement(IdentifierSpec _identifier, IList<SectionSingleFieldElement> fields, RowController controller) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/RowController;)V";

        // Creation is skipped when a Java object is already attached, so one wrapper never gets a
        // second Java instance.
        if (Handle != IntPtr.Zero)
            return;

        IntPtr native_fields = JavaList<SectionSingleFieldElement>.ToLocalJniHandle(fields);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            // A null identifier or a null controller is passed as IntPtr.Zero, which Java receives
            // as null, and the Java constructor decides whether that is accepted.
            __args[0] = new JniArgumentValue(_identifier == null ? IntPtr.Zero : _identifier.Handle);
            __args[1] = new JniArgumentValue(native_fields);
            __args[2] = new JniArgumentValue(controller == null ? IntPtr.Zero : controller.Handle);
            // The handle is set between starting and finishing creation, so the finishing step
            // works on the object this peer now owns.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_fields);
            // All three arguments stay reachable until the Java constructor returns, so no
            // finalizer can release a handle that __args still points to.
            GC.KeepAlive(_identifier);
            GC.KeepAlive(fields);
            GC.KeepAlive(controller);
        }
    }

    public override bool AllowsUserInteraction
    {
        [Register("getAllowsUserInteraction", "()Z", "")]
        get
        {
            const string __id = "getAllowsUserInteraction.()Z";
            // This is a virtual call, so an override in the Java class decides the answer.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
        }
    }

    public RowController Controller
    {
        [Register("getController", "()Lcom/stripe/android/uicore/elements/RowController;", "")]
        get
        {
            const string __id = "getController.()Lcom/stripe/android/uicore/elements/RowController;";
            // The call is nonvirtual, so RowElement's own getController runs, and the result is
            // the RowController wrapper or null.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return GetObject<RowController>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public IList<SectionSingleFieldElement> Fields
    {
        [Register("getFields", "()Ljava/util/List;", "")]
        get
        {
            const string __id = "getFields.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JavaList<SectionSingleFieldElement>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public override IStateFlow FormFieldValueFlow
    {
        [Register("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        get
        {
            const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/StateFlow;";
            // Returns a flow object rather than a plain value, and GetObject wraps it as
            // IStateFlow and releases the local reference.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public override IResolvableString MandateText
    {
        [Register("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
        get
        {
            const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IResolvableString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public override IStateFlow TextFieldIdentifiers
    {
        [Register("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        get
        {
            const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/StateFlow;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("setRawValue", "(Ljava/util/Map;)V", "")]
    public override void SetRawValue(IDictionary<IdentifierSpec, string> rawValuesMap)
    {
        const string __id = "setRawValue.(Ljava/util/Map;)V";
        // Each IdentifierSpec key and string value goes into a Java Map held by a local reference.
        // The finally block deletes that reference and keeps the managed dictionary alive until
        // the call returns, even if the call throws.
        IntPtr native_rawValuesMap = JavaDictionary<IdentifierSpec, string>.ToLocalJniHandle(rawValuesMap);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_rawValuesMap);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_rawValuesMap);
            GC.KeepAlive(rawValuesMap);
        }
    }

    [Register("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "")]
    public override ISectionFieldErrorController SectionFieldErrorController()
    {
        const string __id = "sectionFieldErrorController.()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;";
        // This is a method, so each call asks the Java object again and wraps whatever controller
        // it returns.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return GetObject<ISectionFieldErrorController>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
}
