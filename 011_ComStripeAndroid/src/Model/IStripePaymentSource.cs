/*
 * Lets managed code treat a Java object implementing com/stripe/android/model/StripePaymentSource
 * as an IStripePaymentSource. Construction rejects handles of any other class, then pins the
 * object's class with a global reference. Id, DescribeContents and WriteToParcel each resolve
 * their JNI method ID against that class once and reuse it on later calls. In the other direction,
 * each Get...Handler lazily creates and caches a static delegate. That delegate's local function
 * unwraps the Java this-pointer to the managed implementation and forwards the call. Dispose frees
 * the class reference and then hands off to the base.
 */
using System;

namespace Com.Stripe.Android.Model;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/model/StripePaymentSource", DoNotGenerateAcw = true)]
internal class IStripePaymentSourceInvoker : Java.Lang.Object, IStripePaymentSource
{
    /// <summary>
    /// Global reference to the concrete class of the wrapped object. Method lookups use it, and
    /// only Dispose releases it.
    /// </summary>
    nint class_ref;

    static nint java_class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Peer-member table keyed by the Java interface name. Validate and ThresholdType both depend
    /// on it.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/android/model/StripePaymentSource", typeof(IStripePaymentSourceInvoker));

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Reuses an existing managed peer for the handle when one is registered; transfer controls
    /// whether the caller's reference is taken over.
    /// </summary>
    public static new IStripePaymentSource? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<IStripePaymentSource>(handle, transfer);
    }

    /// <summary>
    /// Checked before the base constructor stores the handle, so a mismatched Java object throws
    /// InvalidCastException with its real class name instead of producing a broken wrapper.
    /// </summary>
    static nint Validate(nint handle)
    {
        if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            throw new InvalidCastException($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle))}' to type 'com.stripe.android.model.StripePaymentSource'.");
        return handle;
    }

    /// <summary>
    /// Deletes the class reference only if one is held, then zeroes the field so a second Dispose
    /// cannot free it again.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (class_ref != IntPtr.Zero)
            global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    public IStripePaymentSourceInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
        // The local class reference from GetObjectClass is valid only in this JNI frame. It is
        // turned into a global one for later method lookups, and the local one is released
        // immediately.
        IntPtr __class_ref = global::Android.Runtime.JNIEnv.GetObjectClass(base.Handle);
        this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(__class_ref);
        global::Android.Runtime.JNIEnv.DeleteLocalRef(__class_ref);
    }

    /// <summary>
    /// Cached so the delegate is created once and kept reachable for as long as Java may call it.
    /// </summary>
    static Delegate? cb_getId;
#pragma warning disable 0169
    static Delegate GetGetIdHandler()
    {
        if (cb_getId is null)
            cb_getId = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetId);
        return cb_getId;

        static nint n_GetId(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.IStripePaymentSource>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The managed Id string is turned into a new Java string local reference, which
            // becomes the return value seen by Java.
            return global::Android.Runtime.JNIEnv.NewString(__this.Id);
        }
    }
#pragma warning restore 0169

    /// <summary>
    /// Zero until the first read of Id looks up getId.
    /// </summary>
    nint id_getId;
    public string Id
    {
        get
        {
            if (id_getId == IntPtr.Zero)
                id_getId = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getId", "()Ljava/lang/String;");
            // The Java String arrives as a local reference. GetString reads it and, because of
            // TransferLocalRef, takes responsibility for releasing it.
            return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate? cb_describeContents;
#pragma warning disable 0169
    static Delegate GetDescribeContentsHandler()
    {
        if (cb_describeContents is null)
            cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
        return cb_describeContents;

        static int n_DescribeContents(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.IStripePaymentSource>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents();
        }
    }
#pragma warning restore 0169

    nint id_describeContents;
    public int DescribeContents()
    {
        if (id_describeContents == IntPtr.Zero)
            id_describeContents = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
        // Returns the int reported by the Java object unchanged; nothing here interprets it.
        return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_describeContents);
    }

    static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
    static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
    {
        if (cb_writeToParcel_Landroid_os_Parcel_I is null)
            cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
        return cb_writeToParcel_Landroid_os_Parcel_I;

        static void n_WriteToParcel_Landroid_os_Parcel_I(nint jnienv, nint native__this, nint native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.IStripePaymentSource>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The int flags from Java are cast straight to the managed enum, so values outside its
            // named members are kept as they are.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }
    }
#pragma warning restore 0169

    nint id_writeToParcel_Landroid_os_Parcel_I;
    public unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
    {
        if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
            id_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
        // The Parcel and the int flags fill two stack-allocated JValue slots, in the order the
        // writeToParcel signature requires.
        global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
        __args[0] = new global::Android.Runtime.JValue(dest);
        __args[1] = new global::Android.Runtime.JValue((int)flags);
        global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
    }
}
