/*
 * Exposes a Java model class hierarchy and its nested types to managed code through JNI: an
 * abstract base, two sealed variants for card and SEPA debit details, a Parcelable creator for
 * each variant, and a Java enum for the card's 3-D Secure status. Each type keeps its own static
 * peer-members table keyed by its Java class name. Every getter, componentN accessor and
 * Parcelable method passes a "name.signature" string through that table into a JNI call, then
 * turns the returned local reference into a managed string, peer or array. Constructors that build
 * Java objects follow one fixed order: return early if a handle exists, start creation, take over
 * the handle, then run the Java constructor. The base class also registers callback handlers so
 * Java calls to describeContents and writeToParcel on a managed subclass reach its overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from generating a Java wrapper class for this type, because
    /// the Java class already exists and this type only binds to it.
    /// </summary>
    [Register("com/stripe/android/model/SourceTypeModel", DoNotGenerateAcw = true)]
    public abstract class SourceTypeModel : Java.Lang.Object, Com.Stripe.Android.Core.Model.IStripeModel, IParcelable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Lookup table for the Java class's methods and fields, resolved by the JNI name given
        /// here. Each nested type declares its own field with the same name, which hides this one,
        /// so calls written inside a nested type resolve against that nested type's Java class and
        /// not against the base class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/model/SourceTypeModel", typeof(SourceTypeModel));

        /// <summary>
        /// These cached callback delegates start as null and are created on first use by the
        /// Get...Handler methods below. After that, the same delegate is reused for every
        /// registration.
        /// </summary>
        private static Delegate cb_describeContents;
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer-members table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// JniPeerMembers, ThresholdClass and ThresholdType tell the Java.Lang.Object machinery
        /// which Java class and managed type this binding stands for. Each nested type overrides
        /// all three with its own table, and they must stay in step with the Register attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference rather than creating a new object. The transfer
        /// argument says whether the new wrapper takes ownership of that reference or only borrows
        /// it.
        /// </summary>
        protected SourceTypeModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Kotlin synthetic constructor, which takes a DefaultConstructorMarker as its
        /// only argument. The single-entry signature string below has to match the Register
        /// attribute exactly, or the JNI method lookup fails.
        /// </summary>
        [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe SourceTypeModel(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

            // A non-zero handle means the managed peer was already attached to a Java object
            // during base construction. Creating a second Java instance in that case would leave
            // the peer pointing at the wrong object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // A null marker is passed to Java as a null reference, IntPtr.Zero, because there
                // is no handle to read from it.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                // StartCreateInstance receives GetType() rather than the static type, so the Java
                // object it allocates matches the runtime subclass that is actually being
                // constructed.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // TransferLocalRef hands the new local reference to this peer. From here the peer
                // owns the handle and the local reference must not be freed separately.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only at this step, once the handle has been set.
                // Anything called back from Java during construction can then already find this
                // managed peer.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the marker's managed wrapper alive until the JNI call has used its raw
                // handle. Without this, a collection in the middle of the call could finalize the
                // wrapper and release that handle.
                GC.KeepAlive(_constructor_marker);
            }
        }

        /// <summary>
        /// The third Register argument names the connector method, GetDescribeContentsHandler. When
        /// a managed subclass overrides this method, the runtime calls that connector to get the
        /// native delegate that Java invokes.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public abstract int DescribeContents();

        /// <summary>
        /// Its connector is GetWriteToParcel_Landroid_os_Parcel_IHandler, and the flags parameter
        /// is marshalled as a plain int.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public abstract void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);

        /// <summary>
        /// Connector named by DescribeContents' Register attribute. It returns the cached delegate,
        /// creating it on the first call.
        /// </summary>
        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
            {
                // JNINativeWrapper.CreateDelegate wraps n_DescribeContents so the runtime's
                // exception handling applies when Java calls into it. The delegate type
                // _JniMarshal_PP_I matches the native shape of two pointers in and an int out.
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            }
            return cb_describeContents;
        }

        /// <summary>
        /// Native entry point called from Java. It finds the managed peer for the Java receiver and
        /// dispatches to the virtual override.
        /// </summary>
        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer borrows the incoming reference, because the JNI caller still owns it.
            var model = Java.Lang.Object.GetObject<SourceTypeModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return model.DescribeContents();
        }

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            {
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            }
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Native entry point for writeToParcel. It converts each raw argument to its managed form
        /// before calling the override.
        /// </summary>
        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var model = Java.Lang.Object.GetObject<SourceTypeModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel reference is also borrowed and not owned, so wrapping it here does not
            // free the Java parcel.
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The int flags are cast straight to the enum. For example, Android's return-value
            // flag 1 becomes ParcelableWriteFlags.ReturnValue, and 0 means no flags.
            var flags = (ParcelableWriteFlags)native_flags;
            model.WriteToParcel(dest, flags);
        }

        /// <summary>
        /// Card details bound to a Java subclass. Values live only in the Java object, so each
        /// property makes a fresh JNI call and conversion on every read.
        /// </summary>
        [Register("com/stripe/android/model/SourceTypeModel$Card", DoNotGenerateAcw = true)]
        public sealed class Card : SourceTypeModel
        {
            /// <summary>
            /// JNI signature of the twelve-argument constructor. The order and types of the args
            /// array built below must match this string position by position.
            /// </summary>
            private const string ConstructorSignature = "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/CardBrand;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/CardFunding;Ljava/lang/String;Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;Lcom/stripe/android/model/TokenizationMethod;)V";

            /// <summary>
            /// Card's own table, which hides the base class's _members, so the getters below
            /// resolve against the card Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/model/SourceTypeModel$Card", typeof(Card));

            /// <summary>
            /// The new modifier hides the base class_ref so the handle returned is the card class's
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor used when an existing Java card object is surfaced to managed
            /// code, for example by GetObject.
            /// </summary>
            internal Card(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a new Java card object from managed values. Any reference-typed argument may
            /// be null and is passed to Java as a null reference.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/CardBrand;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/stripe/android/model/CardFunding;Ljava/lang/String;Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;Lcom/stripe/android/model/TokenizationMethod;)V", "")]
            public unsafe Card(string addressLine1Check, string addressZipCheck, CardBrand brand, string country, string cvcCheck, string dynamicLast4, Java.Lang.Integer expiryMonth, Java.Lang.Integer expiryYear, CardFunding funding, string last4, ThreeDSecureStatus threeDSecureStatus, TokenizationMethod tokenizationMethod) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early if the peer already holds a Java object, as the base constructor
                // does.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                // Each managed string is copied into a new Java string local reference before the
                // call. These references are owned here and are deleted in the finally block
                // whether the call succeeds or throws.
                IntPtr addressLine1CheckRef = JNIEnv.NewString(addressLine1Check);
                IntPtr addressZipCheckRef = JNIEnv.NewString(addressZipCheck);
                IntPtr countryRef = JNIEnv.NewString(country);
                IntPtr cvcCheckRef = JNIEnv.NewString(cvcCheck);
                IntPtr dynamicLast4Ref = JNIEnv.NewString(dynamicLast4);
                IntPtr last4Ref = JNIEnv.NewString(last4);
                try
                {
                    // Twelve slots, one for each parameter in ConstructorSignature. Index 0 holds
                    // addressLine1Check and index 11 holds tokenizationMethod.
                    JniArgumentValue* args = stackalloc JniArgumentValue[12];
                    args[0] = new JniArgumentValue(addressLine1CheckRef);
                    args[1] = new JniArgumentValue(addressZipCheckRef);
                    // Wrapped Java objects pass their existing handle, and null is passed as
                    // IntPtr.Zero. No new reference is created for them, so nothing needs to be
                    // deleted for these arguments.
                    args[2] = new JniArgumentValue(brand == null ? IntPtr.Zero : brand.Handle);
                    args[3] = new JniArgumentValue(countryRef);
                    args[4] = new JniArgumentValue(cvcCheckRef);
                    args[5] = new JniArgumentValue(dynamicLast4Ref);
                    // The expiry values are boxed java.lang.Integer objects rather than ints, so
                    // either one can be absent and passed as null.
                    args[6] = new JniArgumentValue(expiryMonth == null ? IntPtr.Zero : expiryMonth.Handle);
                    args[7] = new JniArgumentValue(expiryYear == null ? IntPtr.Zero : expiryYear.Handle);
                    args[8] = new JniArgumentValue(funding == null ? IntPtr.Zero : funding.Handle);
                    args[9] = new JniArgumentValue(last4Ref);
                    args[10] = new JniArgumentValue(threeDSecureStatus == null ? IntPtr.Zero : threeDSecureStatus.Handle);
                    args[11] = new JniArgumentValue(tokenizationMethod == null ? IntPtr.Zero : tokenizationMethod.Handle);
                    // GetType() allows a subclass, but Card is sealed, so in practice the type is
                    // always Card.
                    var reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
                }
                finally
                {
                    // Frees the six string local references created above. Local references are
                    // limited, and this runs even if construction throws.
                    JNIEnv.DeleteLocalRef(addressLine1CheckRef);
                    JNIEnv.DeleteLocalRef(addressZipCheckRef);
                    JNIEnv.DeleteLocalRef(countryRef);
                    JNIEnv.DeleteLocalRef(cvcCheckRef);
                    JNIEnv.DeleteLocalRef(dynamicLast4Ref);
                    JNIEnv.DeleteLocalRef(last4Ref);
                    // Keeps the six object arguments' wrappers alive until the JNI call has
                    // finished with their handles.
                    GC.KeepAlive(brand);
                    GC.KeepAlive(expiryMonth);
                    GC.KeepAlive(expiryYear);
                    GC.KeepAlive(funding);
                    GC.KeepAlive(threeDSecureStatus);
                    GC.KeepAlive(tokenizationMethod);
                }
            }

            /// <summary>
            /// Calls a no-argument Java method that returns a string. The method argument is a
            /// "name.signature" string, for example "getCountry.()Ljava/lang/String;".
            /// </summary>
            private unsafe string GetStringValue(string method)
            {
                // The call is nonvirtual, so the card class's own Java implementation runs.
                // GetString converts the result to a managed string and, through TransferLocalRef,
                // releases the local reference it was given.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(method, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Does the same job as GetStringValue for methods that return a Java object. The
            /// result is wrapped as a managed peer of type T, which takes ownership of the returned
            /// local reference.
            /// </summary>
            private unsafe T GetObjectValue<T>(string method) where T : class, IJavaObject
            {
                // Wrapping uses TransferLocalRef, so the peer becomes the owner of the reference
                // and no separate delete is needed.
                return Java.Lang.Object.GetObject<T>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(method, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each getter here forwards to the Java getter named in its Register attribute. Every
            /// read crosses into Java again, so cache the value if it is needed repeatedly.
            /// </summary>
            public string AddressLine1Check
            {
                [Register("getAddressLine1Check", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getAddressLine1Check.()Ljava/lang/String;"); }
            }

            public string AddressZipCheck
            {
                [Register("getAddressZipCheck", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getAddressZipCheck.()Ljava/lang/String;"); }
            }

            public CardBrand Brand
            {
                [Register("getBrand", "()Lcom/stripe/android/model/CardBrand;", "")]
                get { return GetObjectValue<CardBrand>("getBrand.()Lcom/stripe/android/model/CardBrand;"); }
            }

            public string Country
            {
                [Register("getCountry", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getCountry.()Ljava/lang/String;"); }
            }

            public string CvcCheck
            {
                [Register("getCvcCheck", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getCvcCheck.()Ljava/lang/String;"); }
            }

            public string DynamicLast4
            {
                [Register("getDynamicLast4", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getDynamicLast4.()Ljava/lang/String;"); }
            }

            public Java.Lang.Integer ExpiryMonth
            {
                [Register("getExpiryMonth", "()Ljava/lang/Integer;", "")]
                get { return GetObjectValue<Java.Lang.Integer>("getExpiryMonth.()Ljava/lang/Integer;"); }
            }

            public Java.Lang.Integer ExpiryYear
            {
                [Register("getExpiryYear", "()Ljava/lang/Integer;", "")]
                get { return GetObjectValue<Java.Lang.Integer>("getExpiryYear.()Ljava/lang/Integer;"); }
            }

            public CardFunding Funding
            {
                [Register("getFunding", "()Lcom/stripe/android/model/CardFunding;", "")]
                get { return GetObjectValue<CardFunding>("getFunding.()Lcom/stripe/android/model/CardFunding;"); }
            }

            public string Last4
            {
                [Register("getLast4", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getLast4.()Ljava/lang/String;"); }
            }

            /// <summary>
            /// TokenizationMethod is returned as a peer object wrapping the Java value.
            /// </summary>
            public TokenizationMethod TokenizationMethod
            {
                [Register("getTokenizationMethod", "()Lcom/stripe/android/model/TokenizationMethod;", "")]
                get { return GetObjectValue<TokenizationMethod>("getTokenizationMethod.()Lcom/stripe/android/model/TokenizationMethod;"); }
            }

            /// <summary>
            /// The componentN accessors call the Java methods of the same name. Their return types
            /// line up with the constructor's parameters in order: 1, 2, 4, 5, 6 and 10 are
            /// strings, 3 is CardBrand, 7 and 8 are Integer, 9 is CardFunding, 11 is
            /// ThreeDSecureStatus and 12 is TokenizationMethod.
            /// </summary>
            [Register("component1", "()Ljava/lang/String;", "")]
            public string Component1()
            {
                return GetStringValue("component1.()Ljava/lang/String;");
            }

            /// <summary>
            /// Component10 returns a string, matching the constructor's tenth parameter, last4.
            /// </summary>
            [Register("component10", "()Ljava/lang/String;", "")]
            public string Component10()
            {
                return GetStringValue("component10.()Ljava/lang/String;");
            }

            /// <summary>
            /// Returns the same Java enum type that GetThreeDSecureStatus returns.
            /// </summary>
            [Register("component11", "()Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;", "")]
            public ThreeDSecureStatus Component11()
            {
                return GetObjectValue<ThreeDSecureStatus>("component11.()Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;");
            }

            [Register("component12", "()Lcom/stripe/android/model/TokenizationMethod;", "")]
            public TokenizationMethod Component12()
            {
                return GetObjectValue<TokenizationMethod>("component12.()Lcom/stripe/android/model/TokenizationMethod;");
            }

            [Register("component2", "()Ljava/lang/String;", "")]
            public string Component2()
            {
                return GetStringValue("component2.()Ljava/lang/String;");
            }

            /// <summary>
            /// Returns a CardBrand peer, matching the constructor's third parameter.
            /// </summary>
            [Register("component3", "()Lcom/stripe/android/model/CardBrand;", "")]
            public CardBrand Component3()
            {
                return GetObjectValue<CardBrand>("component3.()Lcom/stripe/android/model/CardBrand;");
            }

            [Register("component4", "()Ljava/lang/String;", "")]
            public string Component4()
            {
                return GetStringValue("component4.()Ljava/lang/String;");
            }

            [Register("component5", "()Ljava/lang/String;", "")]
            public string Component5()
            {
                return GetStringValue("component5.()Ljava/lang/String;");
            }

            [Register("component6", "()Ljava/lang/String;", "")]
            public string Component6()
            {
                return GetStringValue("component6.()Ljava/lang/String;");
            }

            /// <summary>
            /// Component7 and Component8 return boxed Integers, which can be null, matching the two
            /// expiry parameters.
            /// </summary>
            [Register("component7", "()Ljava/lang/Integer;", "")]
            public Java.Lang.Integer Component7()
            {
                return GetObjectValue<Java.Lang.Integer>("component7.()Ljava/lang/Integer;");
            }

            [Register("component8", "()Ljava/lang/Integer;", "")]
            public Java.Lang.Integer Component8()
            {
                return GetObjectValue<Java.Lang.Integer>("component8.()Ljava/lang/Integer;");
            }

            [Register("component9", "()Lcom/stripe/android/model/CardFunding;", "")]
            public CardFunding Component9()
            {
                return GetObjectValue<CardFunding>("component9.()Lcom/stripe/android/model/CardFunding;");
            }

            /// <summary>
            /// Sealed override that calls the Java describeContents nonvirtually and returns its
            /// int result as is.
            /// </summary>
            [Register("describeContents", "()I", "")]
            public sealed override unsafe int DescribeContents()
            {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("describeContents.()I", this, null);
            }

            /// <summary>
            /// 3-D Secure status is exposed as a method rather than a property, and it returns the
            /// peer of the Java enum constant.
            /// </summary>
            [Register("getThreeDSecureStatus", "()Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;", "")]
            public ThreeDSecureStatus GetThreeDSecureStatus()
            {
                return GetObjectValue<ThreeDSecureStatus>("getThreeDSecureStatus.()Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;");
            }

            /// <summary>
            /// Serializes this card by having the Java object write itself into dest. A null dest
            /// is passed to Java as a null reference.
            /// </summary>
            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
            public sealed override unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    // Slot 0 is the parcel's handle, and slot 1 is the flags widened to int, in
                    // the order the signature gives.
                    args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                    args[1] = new JniArgumentValue((int)flags);
                    // This is the only JNI call made here. No result is returned, so there is no
                    // reference to release.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
                }
                finally
                {
                    // Keeps the Parcel wrapper, and so its handle, valid until writeToParcel has
                    // returned.
                    GC.KeepAlive(dest);
                }
            }

            /// <summary>
            /// Binds the Java Parcelable creator for cards. It rebuilds card objects from a Parcel
            /// and allocates arrays of them, returning both as generic Java objects.
            /// </summary>
            [Register("com/stripe/android/model/SourceTypeModel$Card$Creator", DoNotGenerateAcw = true)]
            public sealed class Creator : Java.Lang.Object, IParcelableCreator, IJavaObject, IDisposable, IJavaPeerable
            {
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/model/SourceTypeModel$Card$Creator", typeof(Creator));

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                internal Creator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Parameterless constructor. It follows the same three steps as the other creating
                /// constructors, with no arguments to pass or release.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public unsafe Creator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                    {
                        return;
                    }

                    // A null argument pointer is correct here because the "()V" signature takes no
                    // parameters.
                    var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// Asks Java to read one object from the parcel. The result is typed only as
                /// Java.Lang.Object, so callers must cast or convert it to Card themselves.
                /// </summary>
                [Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
                public unsafe Java.Lang.Object CreateFromParcel(Parcel parcel)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                        // The Java method is called nonvirtually on this creator with the parcel
                        // handle as its only argument.
                        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
                        // The returned local reference is handed to the managed peer, which owns
                        // it from then on.
                        return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        GC.KeepAlive(parcel);
                    }
                }

                /// <summary>
                /// Asks the Java creator for an array of the given length. For example, size 3
                /// yields a managed array of 3 Java.Lang.Object entries.
                /// </summary>
                [Register("newArray", "(I)[Ljava/lang/Object;", "")]
                public unsafe Java.Lang.Object[] NewArray(int size)
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(size);
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, args);
                    // GetArray copies the Java array into a managed array of the requested element
                    // type and takes ownership of the array reference.
                    return (Java.Lang.Object[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
                }
            }

            /// <summary>
            /// Binds a Java enum. Each constant is read from a static field on demand and not
            /// cached on the managed side.
            /// </summary>
            [Register("com/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus", DoNotGenerateAcw = true)]
            public sealed class ThreeDSecureStatus : Java.Lang.Enum
            {
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus", typeof(ThreeDSecureStatus));

                /// <summary>
                /// Reads a static enum field by "name.signature" and wraps the returned local
                /// reference as a ThreeDSecureStatus, which takes ownership of it.
                /// </summary>
                private static ThreeDSecureStatus GetStaticValue(string field)
                {
                    return Java.Lang.Object.GetObject<ThreeDSecureStatus>(_members.StaticFields.GetObjectValue(field).Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Each of these five constant properties reads the Java static field with the same
                /// name each time it is accessed.
                /// </summary>
                [Register("NotSupported")]
                public static ThreeDSecureStatus NotSupported
                {
                    get { return GetStaticValue("NotSupported.Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;"); }
                }

                [Register("Optional")]
                public static ThreeDSecureStatus Optional
                {
                    get { return GetStaticValue("Optional.Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;"); }
                }

                [Register("Recommended")]
                public static ThreeDSecureStatus Recommended
                {
                    get { return GetStaticValue("Recommended.Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;"); }
                }

                [Register("Required")]
                public static ThreeDSecureStatus Required
                {
                    get { return GetStaticValue("Required.Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;"); }
                }

                [Register("Unknown")]
                public static ThreeDSecureStatus Unknown
                {
                    get { return GetStaticValue("Unknown.Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;"); }
                }

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                internal ThreeDSecureStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Returns the Kotlin EnumEntries list for this enum by calling the static
                /// getEntries method. No receiver is needed, so the call passes only null
                /// arguments.
                /// </summary>
                public static unsafe Kotlin.Enums.IEnumEntries Entries
                {
                    [Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
                    get
                    {
                        var result = _members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null);
                        return Java.Lang.Object.GetObject<Kotlin.Enums.IEnumEntries>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Looks up a constant by its exact Java name. Java's enum valueOf rejects a name
                /// that matches no constant with an IllegalArgumentException, which reaches the
                /// caller as an exception.
                /// </summary>
                [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;", "")]
                public static unsafe ThreeDSecureStatus ValueOf(string value)
                {
                    // The name is copied into a Java string local reference owned by this method.
                    IntPtr valueRef = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(valueRef);
                        // Static call, so no receiver is passed, only the one string argument.
                        var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;", args);
                        return Java.Lang.Object.GetObject<ThreeDSecureStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Deletes the name string even when valueOf throws, so the local reference
                        // is not leaked.
                        JNIEnv.DeleteLocalRef(valueRef);
                    }
                }

                /// <summary>
                /// Returns every constant in declaration order. Java's values() builds a new array
                /// on each call, and GetArray then copies it into a new managed array.
                /// </summary>
                [Register("values", "()[Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;", "")]
                public static unsafe ThreeDSecureStatus[] Values()
                {
                    var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/android/model/SourceTypeModel$Card$ThreeDSecureStatus;", null);
                    // GetArray takes ownership of the returned array reference and creates one
                    // managed peer for each element.
                    return (ThreeDSecureStatus[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(ThreeDSecureStatus));
                }
            }
        }

        /// <summary>
        /// SEPA debit details bound to a Java subclass. No public constructor is declared, so
        /// managed code obtains instances only by wrapping existing Java references.
        /// </summary>
        [Register("com/stripe/android/model/SourceTypeModel$SepaDebit", DoNotGenerateAcw = true)]
        public sealed class SepaDebit : SourceTypeModel
        {
            /// <summary>
            /// This table hides the base class's _members, so the getters below call methods on the
            /// SEPA debit Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/model/SourceTypeModel$SepaDebit", typeof(SepaDebit));

            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only this wrapping constructor exists, so the runtime uses it to surface Java
            /// instances as SepaDebit peers.
            /// </summary>
            internal SepaDebit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Works the same way as Card's GetStringValue, calling the string-returning method
            /// named by "name.signature" nonvirtually and releasing the returned reference. It has
            /// to be declared again here because it must use this class's _members.
            /// </summary>
            private unsafe string GetStringValue(string method)
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(method, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Every property here is a string read from Java again on each access, and a Java null
            /// comes back as a null string.
            /// </summary>
            public string BankCode
            {
                [Register("getBankCode", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getBankCode.()Ljava/lang/String;"); }
            }

            public string BranchCode
            {
                [Register("getBranchCode", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getBranchCode.()Ljava/lang/String;"); }
            }

            public string Country
            {
                [Register("getCountry", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getCountry.()Ljava/lang/String;"); }
            }

            public string FingerPrint
            {
                [Register("getFingerPrint", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getFingerPrint.()Ljava/lang/String;"); }
            }

            public string Last4
            {
                [Register("getLast4", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getLast4.()Ljava/lang/String;"); }
            }

            public string MandateReference
            {
                [Register("getMandateReference", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getMandateReference.()Ljava/lang/String;"); }
            }

            public string MandateUrl
            {
                [Register("getMandateUrl", "()Ljava/lang/String;", "")]
                get { return GetStringValue("getMandateUrl.()Ljava/lang/String;"); }
            }

            /// <summary>
            /// Seven componentN accessors return strings, one for each Java componentN method of
            /// the same name.
            /// </summary>
            [Register("component1", "()Ljava/lang/String;", "")]
            public string Component1()
            {
                return GetStringValue("component1.()Ljava/lang/String;");
            }

            [Register("component2", "()Ljava/lang/String;", "")]
            public string Component2()
            {
                return GetStringValue("component2.()Ljava/lang/String;");
            }

            [Register("component3", "()Ljava/lang/String;", "")]
            public string Component3()
            {
                return GetStringValue("component3.()Ljava/lang/String;");
            }

            [Register("component4", "()Ljava/lang/String;", "")]
            public string Component4()
            {
                return GetStringValue("component4.()Ljava/lang/String;");
            }

            [Register("component5", "()Ljava/lang/String;", "")]
            public string Component5()
            {
                return GetStringValue("component5.()Ljava/lang/String;");
            }

            [Register("component6", "()Ljava/lang/String;", "")]
            public string Component6()
            {
                return GetStringValue("component6.()Ljava/lang/String;");
            }

            [Register("component7", "()Ljava/lang/String;", "")]
            public string Component7()
            {
                return GetStringValue("component7.()Ljava/lang/String;");
            }

            /// <summary>
            /// Calls the Java describeContents nonvirtually and returns its result unchanged.
            /// </summary>
            [Register("describeContents", "()I", "")]
            public sealed override unsafe int DescribeContents()
            {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("describeContents.()I", this, null);
            }

            /// <summary>
            /// Has the Java object write itself into dest. The structure and reference handling are
            /// the same as in Card.WriteToParcel.
            /// </summary>
            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
            public sealed override unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                    args[1] = new JniArgumentValue((int)flags);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(dest);
                }
            }

            /// <summary>
            /// Binds the Java Parcelable creator for SEPA debit objects. Its methods work exactly
            /// like the card creator's, but they resolve through this class's own _members.
            /// </summary>
            [Register("com/stripe/android/model/SourceTypeModel$SepaDebit$Creator", DoNotGenerateAcw = true)]
            public sealed class Creator : Java.Lang.Object, IParcelableCreator, IJavaObject, IDisposable, IJavaPeerable
            {
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/model/SourceTypeModel$SepaDebit$Creator", typeof(Creator));

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                internal Creator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                [Register(".ctor", "()V", "")]
                public unsafe Creator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                    {
                        return;
                    }

                    var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// Reads one object back from the parcel and returns it untyped, so callers must
                /// convert it to SepaDebit themselves.
                /// </summary>
                [Register("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
                public unsafe Java.Lang.Object CreateFromParcel(Parcel parcel)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
                        return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        GC.KeepAlive(parcel);
                    }
                }

                /// <summary>
                /// Allocates a Java array of the given length and copies it into a managed
                /// Java.Lang.Object array, taking ownership of the array reference.
                /// </summary>
                [Register("newArray", "(I)[Ljava/lang/Object;", "")]
                public unsafe Java.Lang.Object[] NewArray(int size)
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(size);
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("newArray.(I)[Ljava/lang/Object;", this, args);
                    return (Java.Lang.Object[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
                }
            }
        }
    }
}
