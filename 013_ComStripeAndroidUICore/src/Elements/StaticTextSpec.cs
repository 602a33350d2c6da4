/*
 * Wraps the Java StaticTextSpec, a FormItemSpec subclass built from an IdentifierSpec named
 * apiPath and an integer stringResId, together with its nested Java classes Companion and Creator.
 * Construction, accessors, Copy and Transform all go through the class-wide _members table: they
 * pass handles over JNI and wrap returned references with GetObject. WriteToParcel and
 * Creator.CreateFromParcel are the two halves of Android's Parcelable contract; the first flattens
 * the Java object into a Parcel and the second reads one back, with both done in Java. Each nested
 * class keeps its own _members, so its lookups resolve against its own Java class rather than the
 * outer one.
 */
namespace Com.Stripe.Android.UI.Core.Elements
{
    using System;
    using global::Android.Runtime;
    using Java.Interop;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections.Immutable;

    /// <summary>
    /// Any use of this type raises warning XAOBS001, the same as for StaticTextElement.
    /// </summary>
    [Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    [Register("com/stripe/android/ui/core/elements/StaticTextSpec", DoNotGenerateAcw = true)]
    public sealed class StaticTextSpec : FormItemSpec
    {
        /// <summary>
        /// Lookup table for the Java StaticTextSpec; every member declared directly in this class
        /// resolves through it, while Companion and Creator use their own.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/StaticTextSpec", typeof(StaticTextSpec));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Same threshold pair as on StaticTextElement, taken from this class's own table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; GetObject needs it when a returned reference, such as the
        /// result of Copy, must become a managed StaticTextSpec.
        /// </summary>
        internal StaticTextSpec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java StaticTextSpec with the same start, bind and finish sequence as
        /// StaticTextElement's constructor; the early return below covers an instance whose Java
        /// peer is already bound.
        /// </summary>
        [Register(".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)V", "")]
        public unsafe StaticTextSpec(Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, int stringResId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots in Java parameter order; a null apiPath becomes a Java null reference
                // and the int is passed by value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(apiPath == null ? IntPtr.Zero : apiPath.Handle);
                __args[1] = new JniArgumentValue(stringResId);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Only apiPath needs keeping alive, because the int holds no managed reference.
                GC.KeepAlive(apiPath);
            }
        }

        /// <summary>
        /// Overrides the FormItemSpec property; abstract dispatch means the Java object's getter
        /// supplies the value on every read.
        /// </summary>
        public override unsafe Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath
        {
            [Register("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null);
                return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IdentifierSpec>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Nonvirtual call returning the int directly, with no wrapping.
        /// </summary>
        public unsafe int StringResId
        {
                    [Register("getStringResId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getStringResId.()I", this, null);
            }
        }

        /// <summary>
        /// Positional accessors in constructor order: Component1 gives the IdentifierSpec and
        /// Component2 the int.
        /// </summary>
        [Register("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
        public unsafe Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1()
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null);
            return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IdentifierSpec>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("component2", "()I", "")]
        public unsafe int Component2()
        {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("component2.()I", this, null);
        }

        /// <summary>
        /// Returns a new StaticTextSpec from the Java copy method. Both values are required, so to
        /// keep one field pass its current value; for example, Copy(spec.Component1(), otherId)
        /// changes only the integer.
        /// </summary>
        [Register("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)Lcom/stripe/android/ui/core/elements/StaticTextSpec;", "")]
        public unsafe Com.Stripe.Android.UI.Core.Elements.StaticTextSpec Copy(Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, int stringResId)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(apiPath == null ? IntPtr.Zero : apiPath.Handle);
                __args[1] = new JniArgumentValue(stringResId);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)Lcom/stripe/android/ui/core/elements/StaticTextSpec;", this, __args);
                return Java.Lang.Object.GetObject<Com.Stripe.Android.UI.Core.Elements.StaticTextSpec>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(apiPath);
            }
        }

        /// <summary>
        /// Sealed override of the Parcelable method; the Java implementation decides which flag
        /// bits are returned.
        /// </summary>
        [Register("describeContents", "()I", "")]
        public sealed override unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("describeContents.()I", this, null);
        }

        /// <summary>
        /// Asks the Java spec to build its form element and returns it typed only as IFormElement.
        /// The concrete class is chosen on the Java side, so a caller that needs a specific type
        /// must check before converting.
        /// </summary>
        [Register("transform", "()Lcom/stripe/android/uicore/elements/FormElement;", "")]
        public unsafe Com.Stripe.Android.Uicore.Elements.IFormElement Transform()
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("transform.()Lcom/stripe/android/uicore/elements/FormElement;", this, null);
            return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IFormElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// The Java object writes itself into dest; nothing is written from managed code.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public sealed override unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                // The enum crosses JNI as its numeric value, unchanged.
                __args[1] = new JniArgumentValue((int) flags);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // dest must stay reachable for the call because only its handle is in __args.
                GC.KeepAlive(dest);
            }
        }


        /// <summary>
        /// Kotlin companion class, addressed in JNI with the $ nested-class name; its own _members
        /// makes lookups target that class.
        /// </summary>
        [Register("com/stripe/android/ui/core/elements/StaticTextSpec$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/StaticTextSpec$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java companion instance, passing the marker's handle, or Java null when
            /// the marker is null, as the only argument. It uses the same start, bind and finish
            /// sequence as the outer constructors.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                } finally {
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }

        /// <summary>
        /// Implements IParcelableCreator by forwarding to the nested Java Creator class, which
        /// rebuilds objects from a Parcel on the Java side.
        /// </summary>
        [Register("com/stripe/android/ui/core/elements/StaticTextSpec$Creator", DoNotGenerateAcw = true)]
        public sealed class Creator : Java.Lang.Object, global::Android.OS.IParcelableCreator
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/StaticTextSpec$Creator", typeof(Creator));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Creator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java constructor takes no arguments, so null is passed for the argument array,
            /// and there is no try/finally because no managed argument needs keeping alive.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Creator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Reads one object from parcel through the Java creator and returns it only as
            /// Java.Lang.Object; a caller needing a StaticTextSpec must convert it, for instance
            /// with JavaCast.
            /// </summary>
            [Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
            public unsafe Java.Lang.Object CreateFromParcel(global::Android.OS.Parcel parcel)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
                    return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    GC.KeepAlive(parcel);
                }
            }

            /// <summary>
            /// Asks Java for an Object array of the given size, then converts the returned
            /// reference into a managed Java.Lang.Object[]. TransferLocalRef lets the conversion
            /// release the local reference, and the int argument needs no keep-alive, so there is
            /// no try/finally.
            /// </summary>
            [Register("newArray", "(I)[Ljava/lang/Object;", "")]
            public unsafe Java.Lang.Object[] NewArray(int size)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(size);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, __args);
                return (Java.Lang.Object[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object))!;
            }
        }
    }
}
