/*
 * Represents the Java enum com/stripe/android/model/LinkMode in managed code. Its three constants
 * are exposed as static properties, and each access reads the matching static field through JNI
 * and then wraps the result. Every member resolves its Java counterpart through the one _members
 * table, using the member name joined to its JNI signature. The instance getters call the Java
 * methods non-virtually on LinkMode. ValueOf and Values use the enum's static methods, and Entries
 * uses a static getEntries that returns a Kotlin EnumEntries.
 */
using System;
using Java.Interop;

namespace Com.Stripe.Android.Model;

[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.RegisterAttribute("com/stripe/android/model/LinkMode", DoNotGenerateAcw = true)]
public sealed class LinkMode : Java.Lang.Enum
{
    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LinkMode']/field[@name='LinkCardBrand']"
    [global::Android.Runtime.Register("LinkCardBrand")]
    public static global::Com.Stripe.Android.Model.LinkMode LinkCardBrand
    {
        get
        {
            // The id is the Java field name and its type signature joined by a dot; it must match
            // the Java class exactly or the lookup fails at run time.
            const string __id = "LinkCardBrand.Lcom/stripe/android/model/LinkMode;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            // GetObjectValue returns a local reference, and TransferLocalRef lets the wrapper own
            // it. Nothing is cached, so each access makes a fresh JNI read.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.LinkMode>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return __rm!;
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LinkMode']/field[@name='LinkPaymentMethod']"
    [global::Android.Runtime.Register("LinkPaymentMethod")]
    public static global::Com.Stripe.Android.Model.LinkMode LinkPaymentMethod
    {
        get
        {
            const string __id = "LinkPaymentMethod.Lcom/stripe/android/model/LinkMode;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.LinkMode>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return __rm!;
        }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LinkMode']/field[@name='Passthrough']"
    [global::Android.Runtime.Register("Passthrough")]
    public static global::Com.Stripe.Android.Model.LinkMode Passthrough
    {
        get
        {
            const string __id = "Passthrough.Lcom/stripe/android/model/LinkMode;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.LinkMode>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return __rm!;
        }
    }

    /// <summary>
    /// Read from _members each time instead of being stored, so unlike the interface wrappers there
    /// is no per-instance class reference to free.
    /// </summary>
    internal static new IntPtr class_ref =>
        _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass =>
        _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType =>
        _members.ManagedPeerType;

    /// <summary>
    /// The only constructor, and it wraps an existing reference. Instances therefore come only from
    /// Java, for example through the static fields above or ValueOf.
    /// </summary>
    internal LinkMode(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Registered under the Java class name. The static fields, static methods and instance getters
    /// in this type all resolve through this table.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =
        new global::Android.Runtime.XAPeerMembers("com/stripe/android/model/LinkMode", typeof (LinkMode));

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LinkMode']/method[@name='getEntries' and count(parameter)=0]"
    public static unsafe global::Kotlin.Enums.IEnumEntries Entries
    {
        [global::Android.Runtime.Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
        get
        {
            const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

                // A null argument pointer matches the empty parameter list in the signature. The
                // result is a local reference that the wrapper below takes over.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LinkMode']/method[@name='getExpectedPaymentMethodType' and count(parameter)=0]"
    public unsafe string? ExpectedPaymentMethodType
    {
        [global::Android.Runtime.Register("getExpectedPaymentMethodType", "()Ljava/lang/String;", "")]
        get
        {
            const string __id = "getExpectedPaymentMethodType.()Ljava/lang/String;";

                // Non-virtual invocation calls the getter declared on LinkMode itself, passing
                // this object as the receiver.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // A null Java string becomes null, which is why the property is nullable.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LinkMode']/method[@name='getValue' and count(parameter)=0]"
    public unsafe string? Value
    {
        [global::Android.Runtime.Register("getValue", "()Ljava/lang/String;", "")]
        get
        {
            const string __id = "getValue.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Follows the same path as ExpectedPaymentMethodType, only with the getValue
            // signature.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LinkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/LinkMode;", "")]
    public static unsafe global::Com.Stripe.Android.Model.LinkMode? ValueOf(string? value)
    {
        // The temporary Java string is created before the try, so the finally block can delete it
        // whether valueOf returns a constant or throws.
        IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(native_value);
            var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/LinkMode;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.LinkMode>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LinkMode']/method[@name='values' and count(parameter)=0]"
    [global::Android.Runtime.Register("values", "()[Lcom/stripe/android/model/LinkMode;", "")]
    public static unsafe global::Com.Stripe.Android.Model.LinkMode[]? Values()
    {
            const string __id = "values.()[Lcom/stripe/android/model/LinkMode;";

                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray turns the Java array into a managed LinkMode array, wrapping each element.
            // Under TransferLocalRef it also takes over the array's local reference.
            return (global::Com.Stripe.Android.Model.LinkMode[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.LinkMode));
    }
}
