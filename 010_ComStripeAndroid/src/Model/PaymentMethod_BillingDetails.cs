/*
 * Wraps the Java creator that rebuilds billing details from an Android Parcel, so .NET code can
 * call its createFromParcel and newArray methods through JNI. One static peer-member table, keyed
 * by the Java class name, serves the class handle, the runtime overrides, the constructor and both
 * methods. Each call packs its arguments as JNI values and invokes the Java method nonvirtually.
 * The returned local reference is then wrapped, and the wrapper takes ownership so it releases
 * that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
    public sealed partial class PaymentMethod
    {
        public sealed partial class BillingDetails
        {
            [global::Android.Runtime.Register("com/stripe/android/model/PaymentMethod$BillingDetails$Creator", DoNotGenerateAcw=true)]
            public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator
            {
                /// <summary>
                /// Every member below finds its constructor and methods through this table, so the
                /// class name string must match the Java class exactly or those lookups fail.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$BillingDetails$Creator", typeof (Creator));

                /// <summary>
                /// JNI handle of the Java creator class, resolved through the shared peer-member
                /// table.
                /// </summary>
                internal static IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType tell the runtime which Java class and managed
                /// type this binding stands for.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps a Java creator that already exists; transfer says whether this wrapper
                /// takes over the given reference.
                /// </summary>
                internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                [Register (".ctor", "()V", "")]
                public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    const string __id = "()V";

                    // A non-zero handle means a Java instance is already attached to this wrapper,
                    // so creating a second one is skipped.
                    if (Handle != IntPtr.Zero)
                        return;

                    // StartCreateInstance allocates the Java object for the no-argument
                    // constructor. Its local reference is handed to this wrapper before
                    // FinishCreateInstance runs the constructor on it.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                }

                [Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
                public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
                {
                    const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null parcel reaches Java as a null reference.
                        __args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : parcel.Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Keeps the parcel wrapper reachable until the native call has returned,
                        // so it cannot be finalized and its Java reference freed during the call.
                        global::System.GC.KeepAlive (parcel);
                    }
                }

                [Register ("newArray", "(I)[Ljava/lang/Object;", "")]
                public unsafe global::Java.Lang.Object[] NewArray (int size)
                {
                    const string __id = "newArray.(I)[Ljava/lang/Object;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (size);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // JNIEnv.GetArray turns the returned Java array into a managed array of
                    // Java.Lang.Object wrappers and takes over the array's local reference.
                    return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
                }
            }
        }
    }
}
