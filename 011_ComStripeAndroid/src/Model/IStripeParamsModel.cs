/*
 * Wraps a Java object that implements com/stripe/android/model/StripeParamsModel so managed code
 * can use it through the IStripeParamsModel interface. The constructor first checks that the
 * handle is an instance of that Java type, then keeps a global reference to the object's runtime
 * class. Each outbound method looks up its JNI method ID against that class on first use, caches
 * the ID in an instance field, and calls through JNIEnv. The static Get...Handler methods serve
 * the opposite direction: they build delegates that let Java call into a managed implementation,
 * and cache each one in a static field. Dispose releases the class reference before the base
 * object releases its own handle.
 */
using System;

namespace Com.Stripe.Android.Model;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/model/StripeParamsModel", DoNotGenerateAcw = true)]
internal class IStripeParamsModelInvoker : Java.Lang.Object, IStripeParamsModel
{
    /// <summary>
    /// Global reference to the wrapped object's own runtime class, not to the interface. Every
    /// method ID below is looked up against it, so it must stay valid until Dispose deletes it.
    /// </summary>
    nint class_ref;

    /// <summary>
    /// Handle of the interface class itself, resolved through _members. Validate tests incoming
    /// instances against it.
    /// </summary>
    static nint java_class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/android/model/StripeParamsModel", typeof(IStripeParamsModelInvoker));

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
    /// Goes through the shared Java.Lang.Object lookup, so a handle already bound to a managed peer
    /// can yield that peer rather than a new invoker. The transfer argument decides who owns the
    /// incoming reference.
    /// </summary>
    public static new IStripeParamsModel? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<IStripeParamsModel>(handle, transfer);
    }

    /// <summary>
    /// Runs inside the base-constructor argument, before the handle is stored. A handle whose
    /// object does not implement the interface throws InvalidCastException naming its actual Java
    /// class, and no wrapper is ever built.
    /// </summary>
    static nint Validate(nint handle)
    {
        if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            throw new InvalidCastException($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle))}' to type 'com.stripe.android.model.StripeParamsModel'.");
        return handle;
    }

    protected override void Dispose(bool disposing)
    {
        // The zero check lets a repeated Dispose skip the delete, and resetting the field keeps
        // the same global reference from being freed twice.
        if (class_ref != IntPtr.Zero)
            global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    public IStripeParamsModelInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
        // GetObjectClass returns a local reference that lives only for the current JNI frame. It
        // is promoted to a global one so later calls can still use it, and the local copy is
        // deleted at once so it does not occupy the local reference table.
        IntPtr __class_ref = global::Android.Runtime.JNIEnv.GetObjectClass(base.Handle);
        this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(__class_ref);
        global::Android.Runtime.JNIEnv.DeleteLocalRef(__class_ref);
    }

    /// <summary>
    /// Built lazily and then reused, so every registration shares one delegate that stays reachable
    /// from this static field while Java holds the callback.
    /// </summary>
    static Delegate? cb_toParamMap;
#pragma warning disable 0169
    static Delegate GetToParamMapHandler()
    {
        if (cb_toParamMap is null)
            cb_toParamMap = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToParamMap);
        return cb_toParamMap;

        // Entry point when Java calls toParamMap on a managed implementation. The this-handle is
        // wrapped without taking ownership, and the returned dictionary becomes a new local JNI
        // reference that Java receives.
        static nint n_ToParamMap(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.IStripeParamsModel>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(__this.ToParamMap());
        }
    }
#pragma warning restore 0169

    /// <summary>
    /// Zero means the ID has not yet been looked up; the first call to ToParamMap fills it in.
    /// </summary>
    nint id_toParamMap;
    public global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> ToParamMap()
    {
        if (id_toParamMap == IntPtr.Zero)
            id_toParamMap = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "toParamMap", "()Ljava/util/Map;");
        // The returned local reference is passed to FromJniHandle with TransferLocalRef, so the
        // dictionary wrapper takes ownership of it.
        return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_toParamMap), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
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
            var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.IStripeParamsModel>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents();
        }
    }
#pragma warning restore 0169

    nint id_describeContents;
    public int DescribeContents()
    {
        if (id_describeContents == IntPtr.Zero)
            id_describeContents = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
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
            var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Model.IStripeParamsModel>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The raw int from Java is cast directly to ParcelableWriteFlags with no range check,
            // so unknown bits pass through unchanged.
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
        // Two stack slots hold the Parcel reference and the flags as a plain int, in the order
        // that the (Landroid/os/Parcel;I)V signature expects.
        global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
        __args[0] = new global::Android.Runtime.JValue(dest);
        __args[1] = new global::Android.Runtime.JValue((int)flags);
        global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
    }
}
