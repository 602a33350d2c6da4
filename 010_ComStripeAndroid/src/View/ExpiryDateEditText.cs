/*
 * Managed view over a Java expiry-date text field. Each public constructor asks the JVM to build
 * the matching Java object and binds its handle to this instance. The remaining members forward
 * directly to Java methods on that object. Construction always runs in a fixed order: start
 * creation, adopt the new local reference as this wrapper's handle, then finish creation. The
 * getters and the setter reuse the same peer member table to find and call Java methods by name
 * and JNI signature.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Com.Stripe.Android.View;

[Register("com/stripe/android/view/ExpiryDateEditText", DoNotGenerateAcw = true)]
public sealed class ExpiryDateEditText : StripeEditText
{
    /// <summary>
    /// Peer member table keyed by the Java class name. Every constructor, getter and setter here
    /// resolves its JNI method through it, so the class name string must match the Java class
    /// exactly.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/ExpiryDateEditText", typeof(ExpiryDateEditText));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object instead of creating a new one. The transfer value states
    /// whether this wrapper takes over the reference it is given.
    /// </summary>
    internal ExpiryDateEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe ExpiryDateEditText(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Landroid/content/Context;)V";

        // A non-zero handle means a Java object is already bound to this instance, so the
        // constructor returns rather than create and bind a second one.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // Creation runs in three steps. Start allocates the Java object for the runtime type,
            // SetHandle binds it here and takes ownership of the local reference, and finish
            // completes construction with the same argument array.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Keeps the context reachable until the JNI calls have finished using its raw handle.
            // Without this, the context could be collected while the call is still in progress.
            GC.KeepAlive(context);
        }
    }

    [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe ExpiryDateEditText(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(attrs);
        }
    }

    [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
    public unsafe ExpiryDateEditText(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
            // The int style attribute is passed by value, so only the two object arguments need
            // GC.KeepAlive below.
            __args[2] = new JniArgumentValue(defStyleAttr);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(attrs);
        }
    }

    public unsafe bool IsDateValid
    {
        [Register("isDateValid", "()Z", "")]
        get => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isDateValid.()Z", this, null);
    }

    public unsafe global::Com.Stripe.Android.Model.ExpirationDate.Validated ValidatedDate
    {
        [global::Android.Runtime.Register("getValidatedDate", "()Lcom/stripe/android/model/ExpirationDate$Validated;", "")]
        get
        {
            // The Java call returns a local reference. TransferLocalRef makes the returned wrapper
            // its owner, so nothing here releases it afterwards.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ExpirationDate.Validated>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getValidatedDate.()Lcom/stripe/android/model/ExpirationDate$Validated;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::System.Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    [Register("setIncludeSeparatorGaps", "(Z)V", "")]
    public unsafe void SetIncludeSeparatorGaps(bool include)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // Converts the bool into a JNI boolean argument for the single-parameter Java setter.
        __args[0] = new JniArgumentValue(include);
        global::Com.Stripe.Android.View.ExpiryDateEditText._members.InstanceMethods.InvokeNonvirtualVoidMethod("setIncludeSeparatorGaps.(Z)V", this, __args);
    }
}
