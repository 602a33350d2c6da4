/*
 * Wraps the Java class com/stripe/android/model/SharePaymentDetails, which is built from two
 * strings passed as paymentMethodId and encodedPaymentMethod. Alongside it is the nested Creator,
 * whose methods build objects and arrays from Parcels through Java. A managed construction creates
 * the Java object in two steps, StartCreateInstance and then FinishCreateInstance, with SetHandle
 * binding this peer in between. Every other member converts its arguments into JNI values, calls
 * the matching Java method non-virtually by name and signature, and wraps the returned local
 * reference. Strings sent to Java are made as local references and deleted in finally blocks,
 * while Parcel arguments are held with GC.KeepAlive until the call returns. The properties and the
 * component methods read from the Java object on every call and cache nothing.
 */
using System;
using Java.Interop;
using Com.Stripe.Android.Core.Model;

namespace Com.Stripe.Android.Model;

[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.RegisterAttribute("com/stripe/android/model/SharePaymentDetails", DoNotGenerateAcw = true)]
public sealed class SharePaymentDetails : Java.Lang.Object, IStripeModel
{
    /// <summary>
    /// Looked up through _members on each read, so the type owns no class reference that would need
    /// releasing.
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
    /// Wraps an existing Java object handed over from JNI; the public constructor below is the one
    /// that creates a new one.
    /// </summary>
    internal SharePaymentDetails(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Keyed by the Java class name. Constructor, getter, copy and parcel calls all resolve their
    /// Java members through it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =
        new global::Android.Runtime.XAPeerMembers("com/stripe/android/model/SharePaymentDetails", typeof (SharePaymentDetails));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails']/constructor[@name='SharePaymentDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe SharePaymentDetails(string? paymentMethodId, string? encodedPaymentMethod) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means a Java object is already bound to this peer, and creating
        // another would leave the wrapper pointing at the wrong instance.
        if (Handle != IntPtr.Zero)
            return;

        // Both Java strings are made before the try so the finally block can delete them. They
        // only need to live until the constructor call has returned.
        IntPtr native_paymentMethodId = global::Android.Runtime.JNIEnv.NewString(paymentMethodId);
        IntPtr native_encodedPaymentMethod = global::Android.Runtime.JNIEnv.NewString(encodedPaymentMethod);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(native_paymentMethodId);
            __args [1] = new JniArgumentValue(native_encodedPaymentMethod);
            // The signature string selects the Java constructor that takes two Strings, and the
            // runtime type of this object is passed along with the arguments.
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType(), __args);
            // SetHandle sits between the two creation steps so this wrapper takes over the new
            // reference before FinishCreateInstance completes the creation with the same
            // arguments.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
        } finally {
            // Runs even if creation throws, so neither temporary Java string outlives the
            // constructor.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodId);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encodedPaymentMethod);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails']/method[@name='getEncodedPaymentMethod' and count(parameter)=0]"
    public unsafe string? EncodedPaymentMethod
    {
        [global::Android.Runtime.Register("getEncodedPaymentMethod", "()Ljava/lang/String;", "")]
        get
        {
            const string __id = "getEncodedPaymentMethod.()Ljava/lang/String;";

                // Called non-virtually on SharePaymentDetails, with a null argument pointer for
                // the empty parameter list.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // The result is read as a managed string and its local reference is released; a Java
            // null comes back as null.
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails']/method[@name='getPaymentMethodId' and count(parameter)=0]"
    public unsafe string? PaymentMethodId
    {
        [global::Android.Runtime.Register("getPaymentMethodId", "()Ljava/lang/String;", "")]
        get
        {
            const string __id = "getPaymentMethodId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails']/method[@name='component1' and count(parameter)=0]"
    [global::Android.Runtime.Register("component1", "()Ljava/lang/String;", "")]
    public unsafe string? Component1()
    {
        // Java component1 is reached by that name and signature. Which of the two strings it
        // returns is decided by the Java class, not here.
        const string __id = "component1.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
        return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails']/method[@name='component2' and count(parameter)=0]"
    [global::Android.Runtime.Register("component2", "()Ljava/lang/String;", "")]
    public unsafe string? Component2()
    {
        // Same call path as Component1, only targeting component2.
        const string __id = "component2.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
        return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.Register("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/SharePaymentDetails;", "")]
    public unsafe global::Com.Stripe.Android.Model.SharePaymentDetails? Copy(string? paymentMethodId, string? encodedPaymentMethod)
    {
        // Both arguments become temporary Java strings. They are freed in finally whether copy
        // succeeds or throws.
        IntPtr native_paymentMethodId = global::Android.Runtime.JNIEnv.NewString(paymentMethodId);
        IntPtr native_encodedPaymentMethod = global::Android.Runtime.JNIEnv.NewString(encodedPaymentMethod);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(native_paymentMethodId);
            __args [1] = new JniArgumentValue(native_encodedPaymentMethod);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/model/SharePaymentDetails;", this, __args);
            // The Java result is wrapped from its local reference. It is whatever object copy
            // returns, and this wrapper is left untouched.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.SharePaymentDetails>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodId);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encodedPaymentMethod);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails']/method[@name='describeContents' and count(parameter)=0]"
    [global::Android.Runtime.Register("describeContents", "()I", "")]
    public unsafe int DescribeContents()
    {
        const string __id = "describeContents.()I";

            // The int from Java describeContents is returned as is.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
        return __rm;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
    [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
    public unsafe void WriteToParcel(global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
    {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(dest);
            // The flags travel as a plain int in the second slot, matching
            // (Landroid/os/Parcel;I)V.
            __args [1] = new JniArgumentValue((int) flags);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        } finally {
            // Keeps the managed Parcel wrapper reachable until the Java call has finished, so it
            // cannot be collected, and its reference released, while Java is still writing to it.
            global::System.GC.KeepAlive(dest);
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails.Creator']"
    [global::Android.Runtime.RegisterAttribute("com/stripe/android/model/SharePaymentDetails$Creator", DoNotGenerateAcw = true)]
    public sealed class Creator : Java.Lang.Object, global::Android.OS.IParcelableCreator
    {
        /// <summary>
        /// Resolved from the nested type's own _members, which is registered under the binary name
        /// with the $ separator.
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
        /// Wraps a Creator object that already exists in Java; the public constructor below creates
        /// a new one.
        /// </summary>
        internal Creator(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("com/stripe/android/model/SharePaymentDetails$Creator", typeof (SharePaymentDetails.Creator));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails.Creator']/constructor[@name='SharePaymentDetails.Creator' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Creator() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // The no-argument ()V signature selects the Java default constructor, and null is
            // passed for the arguments in both steps.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [global::Android.Runtime.Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? CreateFromParcel(global::Android.OS.Parcel? parcel)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(parcel);
                // The Java signature returns Object, so the result is typed as plain
                // Java.Lang.Object, and a caller wanting SharePaymentDetails must convert it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the Parcel wrapper alive until createFromParcel has returned, whether or
                // not it throws.
                global::System.GC.KeepAlive(parcel);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='SharePaymentDetails.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("newArray", "(I)[Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object?[]? NewArray(int size)
        {
            // A single int slot carries size to Java newArray.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(size);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, __args);
            // The returned Java Object array is turned into a managed array of Java.Lang.Object
            // wrappers, and TransferLocalRef hands the array's local reference over to that
            // conversion.
            return (global::Java.Lang.Object?[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
        }
    }
}
