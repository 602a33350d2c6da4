/*
 * Lets managed code create and call the Java class
 * com/stripe/android/view/PaymentFlowActivityStarter and its nested Args, Args.Builder,
 * Args.Companion, Args.Creator and Companion classes through JNI. Each wrapper class keeps a
 * static JniPeerMembers for its own Java class, and all lookups and calls for that type go through
 * it. Public constructors follow one order: StartCreateInstance allocates the Java object,
 * SetHandle binds it to the wrapper, then FinishCreateInstance runs the Java constructor. Methods
 * put their arguments in a stack-allocated JniArgumentValue array, pass object arguments as raw
 * handles (null becomes IntPtr.Zero), and invoke by a "name.signature" key. GC.KeepAlive in
 * finally blocks keeps argument wrappers alive until the Java call returns.
 */
#nullable enable

using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View
{
    /// <summary>
    /// Register maps this type to the Java class name, and DoNotGenerateAcw tells the build to emit
    /// no Java-side wrapper, because the Java class already exists.
    /// </summary>
    [Register("com/stripe/android/view/PaymentFlowActivityStarter", DoNotGenerateAcw = true)]
    public sealed class PaymentFlowActivityStarter : ActivityStarter
    {
        /// <summary>
        /// Register ties this constant to the Java static field REQUEST_CODE. As a C# const, its
        /// value is copied into callers when they are compiled, so editing it here does not change
        /// the Java field.
        /// </summary>
        [Register("REQUEST_CODE")]
        public const int RequestCode = 6002;

        /// <summary>
        /// Resolves the Java class by name the first time it is used. Every constructor and method
        /// call of the outer type goes through this instance, so a wrong class name fails on the
        /// first call, not at load.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/PaymentFlowActivityStarter", typeof(PaymentFlowActivityStarter));

        /// <summary>
        /// The raw JNI class handle. It is the same reference ThresholdClass returns.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// This override makes the Java.Lang.Object base route member lookups through this type's
        /// _members rather than its base class's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports this wrapper's Java class handle to the base class, which compares it with the
        /// instance's runtime type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed counterpart of ThresholdClass. Both are read from the same _members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Turns a null wrapper into IntPtr.Zero so Java receives a null reference. Otherwise it
        /// returns the wrapper's live handle, which stays valid only while the wrapper is
        /// reachable, hence the KeepAlive calls.
        /// </summary>
        private static IntPtr HandleOf(IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

        /// <summary>
        /// Used when wrapping an existing Java reference. The transfer value says whether this
        /// object takes ownership of that reference.
        /// </summary>
        internal PaymentFlowActivityStarter(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Register signature must match the Java constructor exactly. The constant below
        /// repeats it and is the key used for the lookup.
        /// </summary>
        [Register(".ctor", "(Landroid/app/Activity;Lcom/stripe/android/PaymentSessionConfig;)V", "")]
        public unsafe PaymentFlowActivityStarter(global::Android.App.Activity activity, PaymentSessionConfig config)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, so the constructor stops
            // rather than create a second one.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/app/Activity;Lcom/stripe/android/PaymentSessionConfig;)V";
            try
            {
                // The array lives only for this call. Its slots follow the signature's order:
                // index 0 is the Activity and index 1 is the config.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(activity));
                args[1] = new JniArgumentValue(HandleOf(config));
                // Allocates the Java object without running its constructor. The class is sealed,
                // so GetType() is always this type.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The wrapper takes ownership of the returned local reference. Binding here,
                // before FinishCreateInstance, gives the constructor call a bound target.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the bound object with the same signature and
                // arguments.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Java only sees raw handles. Without these calls the GC could collect the
                // wrappers, and release their references, while the constructor is still running.
                GC.KeepAlive(activity);
                GC.KeepAlive(config);
            }
        }

        /// <summary>
        /// Follows the same creation order as the Activity overload. The first argument is an
        /// AndroidX Fragment instead, as its JNI signature shows.
        /// </summary>
        [Register(".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/PaymentSessionConfig;)V", "")]
        public unsafe PaymentFlowActivityStarter(AndroidX.Fragment.App.Fragment fragment, PaymentSessionConfig config)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/PaymentSessionConfig;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(fragment));
                args[1] = new JniArgumentValue(HandleOf(config));
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(fragment);
                GC.KeepAlive(config);
            }
        }

        /// <summary>
        /// Java object implementing ActivityStarter.IArgs and IParcelable. It is built from a
        /// config, session data, an active flag and window flags, and can be passed through a
        /// Parcel.
        /// </summary>
        [Register("com/stripe/android/view/PaymentFlowActivityStarter$Args", DoNotGenerateAcw = true)]
        public sealed class Args : Java.Lang.Object, ActivityStarter.IArgs, IParcelable
        {
            /// <summary>
            /// Separate from the outer _members because these calls must resolve against the nested
            /// Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/PaymentFlowActivityStarter$Args", typeof(Args));

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java Args reference, with ownership as given by transfer.
            /// </summary>
            internal Args(nint javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The four values go in signature order. The bool is a primitive Z, while windowFlags
            /// is a boxed java.lang.Integer, so it alone may be null. For example, passing null for
            /// windowFlags puts IntPtr.Zero in slot 3.
            /// </summary>
            [Register(".ctor", "(Lcom/stripe/android/PaymentSessionConfig;Lcom/stripe/android/PaymentSessionData;ZLjava/lang/Integer;)V", "")]
            public unsafe Args(PaymentSessionConfig paymentSessionConfig, PaymentSessionData paymentSessionData, bool isPaymentSessionActive, Java.Lang.Integer windowFlags)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                const string signature = "(Lcom/stripe/android/PaymentSessionConfig;Lcom/stripe/android/PaymentSessionData;ZLjava/lang/Integer;)V";
                try
                {
                    // Four slots, one per parameter of the signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue[4];
                    args[0] = new JniArgumentValue(HandleOf(paymentSessionConfig));
                    args[1] = new JniArgumentValue(HandleOf(paymentSessionData));
                    // Passed by value as a JNI boolean. It needs no KeepAlive, unlike the three
                    // object arguments.
                    args[2] = new JniArgumentValue(isPaymentSessionActive);
                    args[3] = new JniArgumentValue(HandleOf(windowFlags));
                    var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(paymentSessionConfig);
                    GC.KeepAlive(paymentSessionData);
                    GC.KeepAlive(windowFlags);
                }
            }

            /// <summary>
            /// Calls the Java copy method with all four values given explicitly; there are no
            /// optional parameters on this side. It returns a new wrapper for whatever object Java
            /// returns.
            /// </summary>
            [Register("copy", "(Lcom/stripe/android/PaymentSessionConfig;Lcom/stripe/android/PaymentSessionData;ZLjava/lang/Integer;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args;", "")]
            public unsafe Args Copy(PaymentSessionConfig paymentSessionConfig, PaymentSessionData paymentSessionData, bool isPaymentSessionActive, Java.Lang.Integer windowFlags)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[4];
                    args[0] = new JniArgumentValue(HandleOf(paymentSessionConfig));
                    args[1] = new JniArgumentValue(HandleOf(paymentSessionData));
                    args[2] = new JniArgumentValue(isPaymentSessionActive);
                    args[3] = new JniArgumentValue(HandleOf(windowFlags));
                    // Nonvirtual invocation calls the Args implementation exactly. The key is the
                    // method name, a dot, then the full JNI signature, and any mismatch fails at
                    // lookup time.
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Lcom/stripe/android/PaymentSessionConfig;Lcom/stripe/android/PaymentSessionData;ZLjava/lang/Integer;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args;", this, args);
                    // GetObject takes ownership of the returned local reference. The ! only
                    // silences the nullable warning and does not check the value.
                    return GetObject<Args>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    GC.KeepAlive(paymentSessionConfig);
                    GC.KeepAlive(paymentSessionData);
                    GC.KeepAlive(windowFlags);
                }
            }

            /// <summary>
            /// Static entry point that hands an Intent to the Java static create.
            /// Args.Companion.Create reaches a Java method of the same name as an instance call.
            /// </summary>
            [Register("create", "(Landroid/content/Intent;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args;", "")]
            public static unsafe Args Create(Intent intent)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(HandleOf(intent));
                    // Static calls need no target object, so only the argument array is passed.
                    var result = _members.StaticMethods.InvokeObjectMethod("create.(Landroid/content/Intent;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args;", args);
                    return GetObject<Args>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    GC.KeepAlive(intent);
                }
            }

            /// <summary>
            /// Part of the IParcelable contract. The abstract invocation dispatches to the Java
            /// implementation.
            /// </summary>
            [Register("describeContents", "()I", "")]
            public unsafe int DescribeContents()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
            }

            /// <summary>
            /// Writes this Args into the given Parcel, so the Creator can read it back later.
            /// </summary>
            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
            public unsafe void WriteToParcel(Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(HandleOf(@out));
                    // The enum is cast to int because the JNI signature takes a primitive I.
                    args[1] = new JniArgumentValue((int)flags);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
                }
                finally
                {
                    // Only the Parcel is an object argument; flags needs no KeepAlive.
                    GC.KeepAlive(@out);
                }
            }

            /// <summary>
            /// Fluent builder for Args. Each setter returns a Builder wrapper for the reference
            /// Java returns, and Build is called last to get the Args.
            /// </summary>
            [Register("com/stripe/android/view/PaymentFlowActivityStarter$Args$Builder", DoNotGenerateAcw = true)]
            public sealed class Builder : Java.Lang.Object, IObjectBuilder
            {
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/PaymentFlowActivityStarter$Args$Builder", typeof(Builder));

                internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType => _members.ManagedPeerType;

                internal Builder(nint javaReference, JniHandleOwnership transfer)
                    : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// The no-argument Java constructor, so null is passed as the argument array both
                /// times.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public unsafe Builder()
                    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// Invoked as an abstract method, so Java's own build implementation is dispatched.
                /// </summary>
                [Register("build", "()Lcom/stripe/android/view/PaymentFlowActivityStarter$Args;", "")]
                public unsafe Args Build()
                {
                    var result = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/android/view/PaymentFlowActivityStarter$Args;", this, null);
                    return GetObject<Args>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }

                /// <summary>
                /// There is no try/finally here, because the only argument is a bool and there is
                /// no wrapper to keep alive.
                /// </summary>
                [Register("setIsPaymentSessionActive", "(Z)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args$Builder;", "")]
                public unsafe Builder SetIsPaymentSessionActive(bool isPaymentSessionActive)
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(isPaymentSessionActive);
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setIsPaymentSessionActive.(Z)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args$Builder;", this, args);
                    // Callers should chain on the returned Builder, which wraps the reference Java
                    // hands back.
                    return GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
                }

                /// <summary>
                /// The config goes as a raw handle; a null config reaches Java as a null reference.
                /// </summary>
                [Register("setPaymentSessionConfig", "(Lcom/stripe/android/PaymentSessionConfig;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args$Builder;", "")]
                public unsafe Builder SetPaymentSessionConfig(PaymentSessionConfig paymentSessionConfig)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(HandleOf(paymentSessionConfig));
                        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setPaymentSessionConfig.(Lcom/stripe/android/PaymentSessionConfig;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args$Builder;", this, args);
                        return GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        GC.KeepAlive(paymentSessionConfig);
                    }
                }

                /// <summary>
                /// Same pattern as SetPaymentSessionConfig, with a PaymentSessionData argument.
                /// </summary>
                [Register("setPaymentSessionData", "(Lcom/stripe/android/PaymentSessionData;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args$Builder;", "")]
                public unsafe Builder SetPaymentSessionData(PaymentSessionData paymentSessionData)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(HandleOf(paymentSessionData));
                        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setPaymentSessionData.(Lcom/stripe/android/PaymentSessionData;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args$Builder;", this, args);
                        return GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        GC.KeepAlive(paymentSessionData);
                    }
                }

                /// <summary>
                /// Takes a boxed Integer, matching the Args constructor's nullable window flags
                /// slot.
                /// </summary>
                [Register("setWindowFlags", "(Ljava/lang/Integer;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args$Builder;", "")]
                public unsafe Builder SetWindowFlags(Java.Lang.Integer windowFlags)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(HandleOf(windowFlags));
                        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setWindowFlags.(Ljava/lang/Integer;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args$Builder;", this, args);
                        return GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        GC.KeepAlive(windowFlags);
                    }
                }

                /// <summary>
                /// Explicit IObjectBuilder implementation that calls the typed Build and casts to
                /// Java.Lang.Object. Callers of the generic interface get a result, while the typed
                /// Build stays the public one.
                /// </summary>
                Java.Lang.Object IObjectBuilder.Build()
                {
                    return JavaObjectExtensions.JavaCast<Java.Lang.Object>(Build())!;
                }
            }

            /// <summary>
            /// Wrapper for the nested Java Companion class of Args. Its only constructor takes a
            /// Kotlin DefaultConstructorMarker, as its JNI signature requires.
            /// </summary>
            [Register("com/stripe/android/view/PaymentFlowActivityStarter$Args$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : Java.Lang.Object
            {
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/PaymentFlowActivityStarter$Args$Companion", typeof(Companion));

                internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing Java Companion reference, with ownership as given by transfer.
                /// </summary>
                internal Companion(nint javaReference, JniHandleOwnership transfer)
                    : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates a Java Companion in the same Start, SetHandle, Finish order as the other
                /// constructors, passing the marker as its one argument.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(HandleOf(_constructor_marker));
                        var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                    }
                    finally
                    {
                        GC.KeepAlive(_constructor_marker);
                    }
                }

                /// <summary>
                /// Unlike Args.Create, this is an instance call, so it needs a bound Companion
                /// object to run against.
                /// </summary>
                [Register("create", "(Landroid/content/Intent;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args;", "")]
                public unsafe Args Create(Intent intent)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(HandleOf(intent));
                        // Nonvirtual call on this Companion's Java object. The returned Args
                        // reference is then wrapped and owned.
                        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("create.(Landroid/content/Intent;)Lcom/stripe/android/view/PaymentFlowActivityStarter$Args;", this, args);
                        return GetObject<Args>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        GC.KeepAlive(intent);
                    }
                }
            }

            /// <summary>
            /// IParcelableCreator for Args. It rebuilds objects from a Parcel and makes arrays
            /// sized for them.
            /// </summary>
            [Register("com/stripe/android/view/PaymentFlowActivityStarter$Args$Creator", DoNotGenerateAcw = true)]
            public sealed class Creator : Java.Lang.Object, IParcelableCreator
            {
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/PaymentFlowActivityStarter$Args$Creator", typeof(Creator));

                internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType => _members.ManagedPeerType;

                internal Creator(nint javaReference, JniHandleOwnership transfer)
                    : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// No-argument Java constructor, following the same Start, SetHandle, Finish order.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public unsafe Creator()
                    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// The JNI signature returns java.lang.Object, so callers get a Java.Lang.Object
                /// and must cast it to reach Args members.
                /// </summary>
                [Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
                public unsafe Java.Lang.Object CreateFromParcel(Parcel parcel)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(HandleOf(parcel));
                        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
                        return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        // Keeps the Parcel wrapper alive until the Java read returns.
                        GC.KeepAlive(parcel);
                    }
                }

                /// <summary>
                /// Only an int is passed, so no KeepAlive is needed.
                /// </summary>
                [Register("newArray", "(I)[Ljava/lang/Object;", "")]
                public unsafe Java.Lang.Object[] NewArray(int size)
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(size);
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, args);
                    // JNIEnv.GetArray turns the returned Java array reference into a managed
                    // Java.Lang.Object[] and takes ownership of the local reference.
                    return (Java.Lang.Object[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object))!;
                }
            }

            /// <summary>
            /// Holds the constant registered against the Java field EXTRA.
            /// </summary>
            public static class InterfaceConsts
            {
                /// <summary>
                /// As a const, callers compile in this string, so it must match the Java field's
                /// value for the two sides to agree.
                /// </summary>
                [Register("EXTRA")]
                public const String Extra = "extra_activity_args";
            }
        }

        /// <summary>
        /// Wrapper for the outer class's nested Java Companion class. Only its constructors are
        /// exposed here, so it offers no callable members.
        /// </summary>
        [Register("com/stripe/android/view/PaymentFlowActivityStarter$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Its own peer members, because its constructor must resolve against this nested Java
            /// class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/view/PaymentFlowActivityStarter$Companion", typeof(Companion));

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Companion(nint javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Takes a Kotlin DefaultConstructorMarker and creates the Java object in the same
            /// Start, SetHandle, Finish order. KeepAlive holds the marker wrapper until
            /// construction completes.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(HandleOf(_constructor_marker));
                    var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }
    }
}
