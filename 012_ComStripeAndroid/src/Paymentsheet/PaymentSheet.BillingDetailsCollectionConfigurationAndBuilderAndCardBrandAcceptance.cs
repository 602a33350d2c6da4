/*
 * Binds several nested types of the Java PaymentSheet class to managed wrapper classes, and every
 * call is forwarded over JNI. Each wrapper owns a static _members peer table built from a JNI
 * class name. Its methods find a Java member by a "name.descriptor" key, pack the arguments into a
 * stack-allocated JniArgumentValue array, invoke the member and wrap the returned local reference
 * with GetObject or JNIEnv.GetArray. Java strings and lists made for arguments are deleted in
 * finally blocks, and managed arguments are held with GC.KeepAlive until the native call returns.
 * Builder calls return the Builder the Java method yields, so they can be chained before Build.
 * CardBrandAcceptance adds static factories and registers handlers so that Java can reach its
 * abstract Parcelable methods on managed subclasses.
 */
using Android.Runtime;
using System;
using Com.Stripe.Android;
using Android.OS;
using Android.Views;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using System.Runtime.CompilerServices;
using Java.Interop;
using Kotlin;

namespace Com.Stripe.Android.Paymentsheet
{
    public sealed partial class PaymentSheet : global::Java.Lang.Object
    {
        /// <summary>
        /// Configuration for billing details collection during checkout.
        /// Use to require the collection of your customer's billing details instead of using only the billing details associated with the PaymentMethod.
        /// 
        /// For example, you can require that the customer provides their email address even if it's already attached to the PaymentMethod.
        /// Or, you can require that the customer provides a complete billing address.
        /// </summary>
        public sealed partial class BillingDetailsCollectionConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable
        {
            public sealed partial class AddressCollectionMode : global::Java.Lang.Enum
            {
                /// <summary>
                /// Reads the Kotlin enum's entries through its static getEntries method.
                /// TransferLocalRef hands the returned local reference to the wrapper, so nothing
                /// is deleted here.
                /// </summary>
                public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
                    [Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
                    get {
                        var entries = _members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null);
                        return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(entries.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Looks up a constant by its exact Java name. As with any Java enum valueOf, a
                /// name that matches no constant makes the Java side throw instead of returning
                /// null.
                /// </summary>
                [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", "")]
                public static unsafe PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode ValueOf(string value) {
                    // The managed string is copied into a new Java string local reference, which
                    // this method owns and must release.
                    IntPtr nativeValue = JNIEnv.NewString(value);
                    // The try/finally makes sure the Java string is deleted whether the call
                    // returns or throws. Without it, each failed lookup would leave an entry in
                    // the thread's local reference table.
                    try {
                        // Only one slot is needed, for the name. The stack memory lasts only until
                        // this method returns, which is long enough for the synchronous JNI call.
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(nativeValue);
                        var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", args);
                        return global::Java.Lang.Object.GetObject<PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }

                /// <summary>
                /// Java's values() returns a new array on each call. JNIEnv.GetArray then converts
                /// it into a managed array of wrappers and takes over the local reference.
                /// </summary>
                [Register("values", "()[Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", "")]
                public static unsafe PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode[] Values() {
                    var array = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", null);
                    return (PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode[])JNIEnv.GetArray(array.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode));
                }

                /// <summary>
                /// The JNI binary name, with '$' between nested classes, must match the Java class
                /// exactly. A mismatch shows up only at runtime, when the first member lookup
                /// through this table runs.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode", typeof(PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode));
            }

            /// <summary>
            /// Wraps the Kotlin enum with three constants. Each constant is read as a Java static
            /// field rather than cached on the managed side.
            /// </summary>
            [Register("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode", DoNotGenerateAcw = true)]
            public sealed class CollectionMode : global::Java.Lang.Enum
            {
                /// <summary>
                /// The getter reads the static field on every access, using a key of the form
                /// name.descriptor. A typo in that key fails when the getter runs, not at build
                /// time.
                /// </summary>
                [Register("Always")]
                public static PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode Always {
                    get {
                        var @field = _members.StaticFields.GetObjectValue("Always.Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;");
                        return global::Java.Lang.Object.GetObject<PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode>(@field.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Same static-field read as Always, with the Automatic field key.
                /// </summary>
                [Register("Automatic")]
                public static PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode Automatic {
                    get {
                        var @field = _members.StaticFields.GetObjectValue("Automatic.Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;");
                        return global::Java.Lang.Object.GetObject<PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode>(@field.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Same static-field read as Always, with the Never field key.
                /// </summary>
                [Register("Never")]
                public static PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode Never {
                    get {
                        var @field = _members.StaticFields.GetObjectValue("Never.Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;");
                        return global::Java.Lang.Object.GetObject<PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode>(@field.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Raw JNI class handle, taken from the peer table so that all members share one
                /// class reference.
                /// </summary>
                internal static IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Used when the runtime wraps a Java object that already exists. The transfer
                /// argument decides whether the wrapper takes ownership of the reference it is
                /// given.
                /// </summary>
                internal CollectionMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                }

                /// <summary>
                /// Same getEntries call as in AddressCollectionMode, made against this enum's Java
                /// class.
                /// </summary>
                public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
                    [Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
                    get {
                        var entries = _members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null);
                        return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(entries.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Uses the same string conversion, single argument slot and finally cleanup as
                /// AddressCollectionMode.ValueOf.
                /// </summary>
                [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", "")]
                public static unsafe PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode ValueOf(string value) {
                    IntPtr nativeValue = JNIEnv.NewString(value);
                    try {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(nativeValue);
                        var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", args);
                        return global::Java.Lang.Object.GetObject<PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }

                /// <summary>
                /// Each call returns a fresh managed array converted from the Java array.
                /// </summary>
                [Register("values", "()[Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", "")]
                public static unsafe PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode[] Values() {
                    var array = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", null);
                    return (PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode[])JNIEnv.GetArray(array.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode));
                }

                /// <summary>
                /// All static field reads and method calls in CollectionMode go through this table.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode", typeof(PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode));
            }

            /// <summary>
            /// Wraps the Parcelable creator for BillingDetailsCollectionConfiguration. Both of its
            /// methods call the Java implementation directly, not through a managed override.
            /// </summary>
            [Register("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$Creator", DoNotGenerateAcw = true)]
            public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator
            {
                internal static IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wrapping constructor for a Java creator object that already exists.
                /// </summary>
                internal Creator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                }

                /// <summary>
                /// Creates a new Java creator through its no-argument constructor.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public unsafe Creator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                    // A handle that is already set means the runtime is activating this wrapper
                    // for an existing Java object. Creating a second Java instance there would
                    // orphan one of the two.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Allocation is split into start and finish calls. SetHandle binds the wrapper
                    // in between, so the managed object is attached before the Java constructor
                    // completes.
                    var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                [Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
                public unsafe global::Java.Lang.Object CreateFromParcel(global::Android.OS.Parcel parcel) {
                    try {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        // A null parcel is sent as a zero handle, which Java receives as null.
                        args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                        // The non-virtual call runs exactly this Java class's createFromParcel,
                        // whatever the runtime type of this object.
                        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
                        // The result comes back as a plain Java.Lang.Object, so callers must cast
                        // it to the concrete configuration type themselves.
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Keeps the parcel wrapper reachable until the JNI call has finished.
                        // Otherwise its handle could be released while Java is still reading from
                        // it.
                        GC.KeepAlive(parcel);
                    }
                }

                [Register("newArray", "(I)[Ljava/lang/Object;", "")]
                public unsafe global::Java.Lang.Object[] NewArray(int size) {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // The size goes across as a Java int, with no check on the managed side.
                    args[0] = new JniArgumentValue(size);
                    var array = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, args);
                    // Elements are typed as Java.Lang.Object, which mirrors the erased Java
                    // signature rather than the configuration type.
                    return (global::Java.Lang.Object[])JNIEnv.GetArray(array.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Lang.Object));
                }

                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$Creator", typeof(PaymentSheet.BillingDetailsCollectionConfiguration.Creator));
            }

            /// <summary>
            /// Only peer plumbing is bound here. No Java member of this class can be called through
            /// the wrapper.
            /// </summary>
            [Register("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$WhenMappings", DoNotGenerateAcw = true)]
            public sealed class WhenMappings : global::Java.Lang.Object
            {
                internal static IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                }

                /// <summary>
                /// Peer table for the WhenMappings class, used by the overrides above.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$WhenMappings", typeof(PaymentSheet.BillingDetailsCollectionConfiguration.WhenMappings));
            }
        }

        /// <summary>
        /// A builder that constructs a <see cref="T:Com.Stripe.Android.Paymentsheet.PaymentSheet" />.
        /// Make the following call in Kotlin code:
        /// ```
        /// `paymentSheet = PaymentSheet.Builder(::onPaymentSheetResult)
        ///    .createIntentCallback(createIntentCallback)
        ///    .build(fragment)`
        /// ```
        /// 
        /// Make the following call in Java code:
        /// ```
        /// `paymentSheet = new PaymentSheet.Builder(this::onPaymentSheetResult)
        ///    .createIntentCallback(createIntentCallback)
        ///    .build(fragment)`;
        /// ```
        /// </summary>
        [Register("com/stripe/android/paymentsheet/PaymentSheet$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor used when Java hands back an existing Builder, as the chained
            /// setters do.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            [Register(".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
            public unsafe Builder(IPaymentSheetResultCallback resultCallback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                // Skips construction when the runtime is only activating this wrapper over an
                // existing Java Builder.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // The callback must already have a Java peer, because its Handle is what Java
                    // receives. A null callback becomes a Java null.
                    args[0] = new JniArgumentValue(resultCallback == null ? IntPtr.Zero : resultCallback.Handle);
                    var instance = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    // The same argument array is passed to both the start and the finish call, so
                    // the constructor sees the callback that was used to allocate the instance.
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, args);
                } finally {
                    // Holds the callback wrapper until construction is done, so its Java peer
                    // stays valid throughout.
                    GC.KeepAlive(resultCallback);
                }
            }

            /// <summary>
            /// Build the <see cref="T:Com.Stripe.Android.Paymentsheet.PaymentSheet" />.
            /// </summary>
            /// <param name="activity">The Activity that will host PaymentSheet.</param>
            [Register("build", "(Landroidx/activity/ComponentActivity;)Lcom/stripe/android/paymentsheet/PaymentSheet;", "")]
            public unsafe PaymentSheet Build(AndroidX.Activity.ComponentActivity activity) {
                // Builds against the activity's Java object. The activity wrapper is kept alive
                // until the call returns, and the resulting PaymentSheet is wrapped from a local
                // reference that the wrapper then owns.
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("build.(Landroidx/activity/ComponentActivity;)Lcom/stripe/android/paymentsheet/PaymentSheet;", this, args);
                    return global::Java.Lang.Object.GetObject<PaymentSheet>(result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive(activity);
                }
            }

            /// <summary>
            /// Build the <see cref="T:Com.Stripe.Android.Paymentsheet.PaymentSheet" />.
            /// </summary>
            /// <param name="fragment">The Fragment that will host PaymentSheet.</param>
            [Register("build", "(Landroidx/fragment/app/Fragment;)Lcom/stripe/android/paymentsheet/PaymentSheet;", "")]
            public unsafe PaymentSheet Build(AndroidX.Fragment.App.Fragment fragment) {
                // Same flow as the activity overload, except that the host passed to Java is the
                // fragment's handle.
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("build.(Landroidx/fragment/app/Fragment;)Lcom/stripe/android/paymentsheet/PaymentSheet;", this, args);
                    return global::Java.Lang.Object.GetObject<PaymentSheet>(result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive(fragment);
                }
            }

            /// <summary>
            /// Sets the <see cref="T:Com.Stripe.Android.Paymentsheet.CreateIntentCallback" /> to be used for configuring the PaymentSheet.
            /// </summary>
            /// <param name="callback">The callback used to configure the PaymentSheet.</param>
            [Register("createIntentCallback", "(Lcom/stripe/android/paymentsheet/CreateIntentCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$Builder;", "")]
            public unsafe PaymentSheet.Builder CreateIntentCallback(ICreateIntentCallback? callback) {
                // A null callback is allowed and is sent to Java as null.
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                    // The Java method returns a Builder, which is wrapped so that further setters
                    // or Build can be chained onto it.
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createIntentCallback.(Lcom/stripe/android/paymentsheet/CreateIntentCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$Builder;", this, args);
                    return global::Java.Lang.Object.GetObject<PaymentSheet.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive(callback);
                }
            }

            /// <summary>
            /// Sets the <see cref="T:Com.Stripe.Android.Paymentsheet.ExternalPaymentMethodConfirmHandler" /> to be used for configuring the PaymentSheet.
            /// </summary>
            /// <param name="handler">The handler to be used when an external payment method is selected.</param>
            [Register("externalPaymentMethodConfirmHandler", "(Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;)Lcom/stripe/android/paymentsheet/PaymentSheet$Builder;", "")]
            public unsafe PaymentSheet.Builder ExternalPaymentMethodConfirmHandler(IExternalPaymentMethodConfirmHandler? handler) {
                // A null handler is allowed and is sent to Java as null, in the same way as
                // CreateIntentCallback.
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("externalPaymentMethodConfirmHandler.(Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;)Lcom/stripe/android/paymentsheet/PaymentSheet$Builder;", this, args);
                    // Wraps the Builder returned by Java, which allows chaining just as the other
                    // setters do.
                    return global::Java.Lang.Object.GetObject<PaymentSheet.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive(handler);
                }
            }

            /// <summary>
            /// Every Builder constructor and method resolves its Java member through this table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/PaymentSheet$Builder", typeof(PaymentSheet.Builder));
        }

        [global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [global::Android.Runtime.Register("com/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance", DoNotGenerateAcw = true)]
        public abstract partial class CardBrandAcceptance : global::Java.Lang.Object, global::Android.OS.IParcelable
        {
            /// <summary>
            /// Cached marshalling delegates. Each one is built on first request by its
            /// Get...Handler method and then reused for every later call from Java.
            /// </summary>
            private static Delegate cb_describeContents;
            private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

            /// <summary>
            /// The third Register argument names the static method that supplies the native
            /// callback, which lets Java's describeContents reach a managed subclass's override.
            /// </summary>
            [global::Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
            public abstract int DescribeContents();

            /// <summary>
            /// Bound to writeToParcel in the same way, through the handler named in the attribute.
            /// The flags argument is marked as a generated enum for the JNI int.
            /// </summary>
            [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public abstract void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor that the runtime uses for concrete subclasses built over
            /// existing Java objects.
            /// </summary>
            protected CardBrandAcceptance(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// Calls the Kotlin synthetic constructor that takes a DefaultConstructorMarker
            /// argument.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CardBrandAcceptance(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                // Returns early when the runtime is activating this wrapper over an existing Java
                // object.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null marker is sent as a zero handle, which Java receives as null.
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    var instance = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                } finally {
                    // Holds the marker wrapper until the Java constructor has finished.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Allow all supported brands.
            /// </summary>
            [Register("all", "()Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance;", "")]
            [global::System.Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            public static unsafe PaymentSheet.CardBrandAcceptance All() {
                // Static factory with no arguments. Its result is wrapped as the abstract type, so
                // the concrete subclass comes from whatever Java returns.
                var result = _members.StaticMethods.InvokeObjectMethod("all.()Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance;", null);
                return global::Java.Lang.Object.GetObject<PaymentSheet.CardBrandAcceptance>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same as <see cref="T:Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.Companion.Allowed" />.
            /// </summary>
            [Register("allowed", "(Ljava/util/List;)Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance;", "")]
            [global::System.Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            public static unsafe PaymentSheet.CardBrandAcceptance Allowed(IList<PaymentSheet.CardBrandAcceptance.BrandCategory> brands) {
                // Copies the managed list into a new Java list local reference, which this method
                // owns and deletes in the finally block.
                IntPtr nativeBrands = JavaList<PaymentSheet.CardBrandAcceptance.BrandCategory>.ToLocalJniHandle(brands);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeBrands);
                    var result = _members.StaticMethods.InvokeObjectMethod("allowed.(Ljava/util/List;)Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance;", args);
                    return global::Java.Lang.Object.GetObject<PaymentSheet.CardBrandAcceptance>(result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the Java list whether or not the call threw. KeepAlive then holds
                    // the managed list until this point.
                    JNIEnv.DeleteLocalRef(nativeBrands);
                    GC.KeepAlive(brands);
                }
            }

            /// <summary>
            /// Static constructor for restricting some brands.
            /// Stripe reserves (for now) to never disallow the types in <see cref="T:Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory.Visa" />
            /// and <see cref="T:Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory.Mastercard" />.
            /// </summary>
            [Register("disallowed", "(Ljava/util/List;)Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance;", "")]
            [global::System.Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            public static unsafe PaymentSheet.CardBrandAcceptance Disallowed(IList<PaymentSheet.CardBrandAcceptance.BrandCategory> brands) {
                // Same list conversion as Allowed. Only the Java factory called with it differs.
                IntPtr nativeBrands = JavaList<PaymentSheet.CardBrandAcceptance.BrandCategory>.ToLocalJniHandle(brands);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeBrands);
                    var result = _members.StaticMethods.InvokeObjectMethod("disallowed.(Ljava/util/List;)Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance;", args);
                    return global::Java.Lang.Object.GetObject<PaymentSheet.CardBrandAcceptance>(result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The same cleanup order as in Allowed: the local list reference is released
                    // first, then the managed list is held to the end.
                    JNIEnv.DeleteLocalRef(nativeBrands);
                    GC.KeepAlive(brands);
                }
            }

            /// <summary>
            /// Builds the describeContents callback delegate once and hands back the cached
            /// instance on every later request.
            /// </summary>
            private static Delegate GetDescribeContentsHandler() {
                if (cb_describeContents == null)
                    cb_describeContents = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_I(n_DescribeContents));
                return cb_describeContents;
            }

            /// <summary>
            /// Entry point used when Java calls describeContents. DoNotTransfer is used because the
            /// Java caller still owns the reference to this object. The call then dispatches
            /// virtually to the subclass's DescribeContents.
            /// </summary>
            private static int n_DescribeContents(IntPtr jnienv, IntPtr nativeThis) {
                var acceptance = global::Java.Lang.Object.GetObject<PaymentSheet.CardBrandAcceptance>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                return acceptance.DescribeContents();
            }

            /// <summary>
            /// Builds the writeToParcel callback delegate the first time it is requested and
            /// returns the cached delegate after that.
            /// </summary>
            private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler() {
                if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                    cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
                return cb_writeToParcel_Landroid_os_Parcel_I;
            }
        }
    }
}
