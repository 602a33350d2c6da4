/*
 * Wraps a Java object that implements com.stripe.android.model.StripeIntent so managed code can
 * use it through IStripeIntent, and also supplies callbacks through which Java can reach a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * class and keeps a global reference to the object's runtime class. Each property or method then
 * looks up its JNI method ID against that class on first use, caches it in a per-instance field,
 * and invokes it on Handle. Each n_ callback runs the other way: it finds the managed object
 * behind a Java handle without taking ownership, calls the matching member, and converts the
 * result to a JNI value. Each callback's delegate is built lazily by its paired Get…Handler method
 * and kept in a static field shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
    /// <summary>
    /// Binds this type to the Java interface name; DoNotGenerateAcw = true means no Java-side
    /// wrapper class is produced for this type.
    /// </summary>
    [Register ("com/stripe/android/model/StripeIntent", DoNotGenerateAcw = true)]
    internal class IStripeIntentInvoker : Java.Lang.Object, IStripeIntent
    {
        /// <summary>
        /// One descriptor shared by all instances, keyed by the Java interface name and this
        /// managed type; java_class_ref, JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/StripeIntent", typeof (IStripeIntentInvoker));

        /// <summary>
        /// This is the interface class, not the concrete class of any wrapped object; it is used
        /// only by Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Unlike java_class_ref, this returns the runtime class captured in the constructor, so
        /// base-class lookups resolve against the wrapped object's real class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Global reference owned by this instance: created in the constructor, released in Dispose
        /// and reset to zero there. Every method ID below is looked up against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The cb_ delegates are static because they depend on no instance and are built once per
        /// process. The id_ method IDs are per instance because they are resolved against this
        /// instance's class_ref. IntPtr.Zero in an id_ field means the lookup has not happened yet.
        /// </summary>
        static Delegate cb_getClientSecret;
        IntPtr id_getClientSecret;
        static Delegate cb_getCountryCode;
        IntPtr id_getCountryCode;
        static Delegate cb_getCreated;
        IntPtr id_getCreated;
        static Delegate cb_getDescription;
        IntPtr id_getDescription;
        static Delegate cb_getId;
        IntPtr id_getId;
        static Delegate cb_isConfirmed;
        IntPtr id_isConfirmed;
        static Delegate cb_isLiveMode;
        IntPtr id_isLiveMode;
        static Delegate cb_getLastErrorMessage;
        IntPtr id_getLastErrorMessage;
        static Delegate cb_getLinkFundingSources;
        IntPtr id_getLinkFundingSources;
        static Delegate cb_getPaymentMethod;
        IntPtr id_getPaymentMethod;
        static Delegate cb_getPaymentMethodId;
        IntPtr id_getPaymentMethodId;
        static Delegate cb_getPaymentMethodOptions;
        IntPtr id_getPaymentMethodOptions;
        static Delegate cb_getPaymentMethodTypes;
        IntPtr id_getPaymentMethodTypes;
        static Delegate cb_getUnactivatedPaymentMethods;
        IntPtr id_getUnactivatedPaymentMethods;
        static Delegate cb_getNextActionData;
        IntPtr id_getNextActionData;
        static Delegate cb_getNextActionType;
        IntPtr id_getNextActionType;
        static Delegate cb_getStatus;
        IntPtr id_getStatus;
        static Delegate cb_requiresAction;
        IntPtr id_requiresAction;
        static Delegate cb_requiresConfirmation;
        IntPtr id_requiresConfirmation;
        static Delegate cb_equals_Ljava_lang_Object_;
        IntPtr id_equals_Ljava_lang_Object_;
        static Delegate cb_hashCode;
        IntPtr id_hashCode;
        static Delegate cb_describeContents;
        IntPtr id_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        IntPtr id_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Hands the handle to the inherited generic GetObject, which resolves it to an
        /// IStripeIntent peer; transfer states whether the caller's reference passes to that peer.
        /// </summary>
        public static IStripeIntent GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IStripeIntent> (handle, transfer);
        }

        /// <summary>
        /// Static so it can run inside the base-constructor call. Example: a handle to a
        /// java.lang.String fails the check and throws an InvalidCastException whose message names
        /// java.lang.String.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // Returning the handle unchanged lets the base constructor receive it only after the
            // check passes.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.model.StripeIntent'.");
            return handle;
        }

        /// <summary>
        /// The guard and the reset to zero mean a second Dispose call does not delete the same
        /// global reference twice. The base Dispose runs after class_ref is released.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate is evaluated in the base-call argument, before Java.Lang.Object takes the
        /// handle. An object that is not a StripeIntent is therefore rejected before any ownership
        /// of it is taken.
        /// </summary>
        public IStripeIntentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Handle is valid here because the base constructor has already stored it.
            // GetObjectClass returns the object's concrete class as a local reference.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // A local reference is only valid within the current JNI frame, so it is promoted to a
            // global one that lasts until Dispose.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists; deleting it
            // keeps local references from building up.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The delegate is created on the first request and reused afterwards; every Get…Handler
        /// method below follows this pattern for its own callback.
        /// </summary>
        static Delegate GetGetClientSecretHandler ()
        {
            if (cb_getClientSecret == null)
                cb_getClientSecret = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientSecret));
            return cb_getClientSecret;
        }

        /// <summary>
        /// Entry point when Java calls getClientSecret on a managed implementation. DoNotTransfer
        /// resolves the managed object without taking ownership of Java's reference. The string is
        /// returned as a new local JNI string.
        /// </summary>
        static IntPtr n_GetClientSecret (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ClientSecret);
        }

        public string ClientSecret {
            get {
                // The method ID is resolved once per instance against the concrete class; the
                // signature "()Ljava/lang/String;" must match the Java method exactly, or the
                // lookup fails.
                if (id_getClientSecret == IntPtr.Zero)
                    id_getClientSecret = JNIEnv.GetMethodID (class_ref, "getClientSecret", "()Ljava/lang/String;");
                // TransferLocalRef passes the returned local reference to GetString, which
                // converts it to a managed string and takes ownership of that reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClientSecret), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCountryCodeHandler ()
        {
            if (cb_getCountryCode == null)
                cb_getCountryCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCountryCode));
            return cb_getCountryCode;
        }

        /// <summary>
        /// Same shape as n_GetClientSecret: resolve the managed object without ownership, read the
        /// property, and return it as a new Java string.
        /// </summary>
        static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CountryCode);
        }

        public string CountryCode {
            get {
                if (id_getCountryCode == IntPtr.Zero)
                    id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCreatedHandler ()
        {
            // _JniMarshal_PP_J marks a callback that returns a JNI long; it matches the "J" return
            // type used by getCreated.
            if (cb_getCreated == null)
                cb_getCreated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCreated));
            return cb_getCreated;
        }

        /// <summary>
        /// Returns the Java long directly; primitive results need no reference conversion.
        /// </summary>
        static long n_GetCreated (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Created;
        }

        /// <summary>
        /// Reads the Java long returned by getCreated as a C# long. No value conversion happens
        /// beyond that primitive mapping.
        /// </summary>
        public long Created {
            get {
                if (id_getCreated == IntPtr.Zero)
                    id_getCreated = JNIEnv.GetMethodID (class_ref, "getCreated", "()J");
                // CallLongMethod returns the primitive directly, so no local reference is created
                // or released.
                return JNIEnv.CallLongMethod (Handle, id_getCreated);
            }
        }

        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
            return cb_getDescription;
        }

        /// <summary>
        /// Same string-returning shape as n_GetClientSecret, here for the description.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Description);
        }

        public string Description {
            get {
                if (id_getDescription == IntPtr.Zero)
                    id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
            return cb_getId;
        }

        /// <summary>
        /// Returns the managed Id as a new Java string, like the other string callbacks.
        /// </summary>
        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Id);
        }

        public string Id {
            get {
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetIsConfirmedHandler ()
        {
            // _JniMarshal_PP_Z marks a callback that returns a JNI boolean; it matches the "()Z"
            // signature of isConfirmed.
            if (cb_isConfirmed == null)
                cb_isConfirmed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsConfirmed));
            return cb_isConfirmed;
        }

        /// <summary>
        /// Boolean callbacks return the managed value as is; the marshalling delegate converts it
        /// to a JNI boolean.
        /// </summary>
        static bool n_IsConfirmed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConfirmed;
        }

        public bool IsConfirmed {
            get {
                if (id_isConfirmed == IntPtr.Zero)
                    id_isConfirmed = JNIEnv.GetMethodID (class_ref, "isConfirmed", "()Z");
                // CallBooleanMethod yields a managed bool; as with the long getter, no reference
                // handling is needed.
                return JNIEnv.CallBooleanMethod (Handle, id_isConfirmed);
            }
        }

        static Delegate GetIsLiveModeHandler ()
        {
            if (cb_isLiveMode == null)
                cb_isLiveMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLiveMode));
            return cb_isLiveMode;
        }

        /// <summary>
        /// Same boolean callback shape as n_IsConfirmed, for live mode.
        /// </summary>
        static bool n_IsLiveMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLiveMode;
        }

        public bool IsLiveMode {
            get {
                if (id_isLiveMode == IntPtr.Zero)
                    id_isLiveMode = JNIEnv.GetMethodID (class_ref, "isLiveMode", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isLiveMode);
            }
        }

        static Delegate GetGetLastErrorMessageHandler ()
        {
            if (cb_getLastErrorMessage == null)
                cb_getLastErrorMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastErrorMessage));
            return cb_getLastErrorMessage;
        }

        /// <summary>
        /// Same string callback shape, for the last error message.
        /// </summary>
        static IntPtr n_GetLastErrorMessage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.LastErrorMessage);
        }

        public string LastErrorMessage {
            get {
                if (id_getLastErrorMessage == IntPtr.Zero)
                    id_getLastErrorMessage = JNIEnv.GetMethodID (class_ref, "getLastErrorMessage", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLastErrorMessage), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetLinkFundingSourcesHandler ()
        {
            if (cb_getLinkFundingSources == null)
                cb_getLinkFundingSources = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLinkFundingSources));
            return cb_getLinkFundingSources;
        }

        /// <summary>
        /// JavaList&lt;string&gt;.ToLocalJniHandle turns the managed list into a local JNI
        /// reference to a java.util.List so Java can consume it.
        /// </summary>
        static IntPtr n_GetLinkFundingSources (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__this.LinkFundingSources);
        }

        /// <summary>
        /// Java declares the return type only as java.util.List; the getter wraps the result as a
        /// list of strings.
        /// </summary>
        public IList<string> LinkFundingSources {
            get {
                if (id_getLinkFundingSources == IntPtr.Zero)
                    id_getLinkFundingSources = JNIEnv.GetMethodID (class_ref, "getLinkFundingSources", "()Ljava/util/List;");
                // JavaList<string>.FromJniHandle wraps the returned java.util.List and takes
                // ownership of the local reference through TransferLocalRef.
                return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLinkFundingSources), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPaymentMethodHandler ()
        {
            if (cb_getPaymentMethod == null)
                cb_getPaymentMethod = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaymentMethod));
            return cb_getPaymentMethod;
        }

        static IntPtr n_GetPaymentMethod (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle gives Java a local reference to the Java object behind the
            // managed PaymentMethod.
            return JNIEnv.ToLocalJniHandle (__this.PaymentMethod);
        }

        public Com.Stripe.Android.Model.PaymentMethod PaymentMethod {
            get {
                if (id_getPaymentMethod == IntPtr.Zero)
                    id_getPaymentMethod = JNIEnv.GetMethodID (class_ref, "getPaymentMethod", "()Lcom/stripe/android/model/PaymentMethod;");
                // The object result is turned into a managed PaymentMethod peer; TransferLocalRef
                // hands the local reference from CallObjectMethod to that peer.
                return GetObject<Com.Stripe.Android.Model.PaymentMethod>  (JNIEnv.CallObjectMethod (Handle, id_getPaymentMethod), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPaymentMethodIdHandler ()
        {
            if (cb_getPaymentMethodId == null)
                cb_getPaymentMethodId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaymentMethodId));
            return cb_getPaymentMethodId;
        }

        static IntPtr n_GetPaymentMethodId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same string callback shape, for the payment method ID.
            return JNIEnv.NewString (__this.PaymentMethodId);
        }

        public string PaymentMethodId {
            get {
                if (id_getPaymentMethodId == IntPtr.Zero)
                    id_getPaymentMethodId = JNIEnv.GetMethodID (class_ref, "getPaymentMethodId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentMethodId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPaymentMethodOptionsHandler ()
        {
            if (cb_getPaymentMethodOptions == null)
                cb_getPaymentMethodOptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaymentMethodOptions));
            return cb_getPaymentMethodOptions;
        }

        static IntPtr n_GetPaymentMethodOptions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed dictionary to a local JNI reference to a java.util.Map with
            // string keys and Java object values.
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.PaymentMethodOptions);
        }

        public IDictionary<string, Java.Lang.Object> PaymentMethodOptions {
            get {
                if (id_getPaymentMethodOptions == IntPtr.Zero)
                    id_getPaymentMethodOptions = JNIEnv.GetMethodID (class_ref, "getPaymentMethodOptions", "()Ljava/util/Map;");
                // getPaymentMethodOptions returns a java.util.Map; JavaDictionary wraps it with
                // string keys and untyped Java.Lang.Object values, which callers must cast
                // themselves.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPaymentMethodOptions), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPaymentMethodTypesHandler ()
        {
            if (cb_getPaymentMethodTypes == null)
                cb_getPaymentMethodTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaymentMethodTypes));
            return cb_getPaymentMethodTypes;
        }

        static IntPtr n_GetPaymentMethodTypes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same list conversion as n_GetLinkFundingSources, for payment method types.
            return JavaList<string>.ToLocalJniHandle (__this.PaymentMethodTypes);
        }

        public IList<string> PaymentMethodTypes {
            get {
                if (id_getPaymentMethodTypes == IntPtr.Zero)
                    id_getPaymentMethodTypes = JNIEnv.GetMethodID (class_ref, "getPaymentMethodTypes", "()Ljava/util/List;");
                // Same list wrapping as LinkFundingSources; the Java signature gives only
                // java.util.List, so the string element type is assumed here.
                return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPaymentMethodTypes), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetUnactivatedPaymentMethodsHandler ()
        {
            if (cb_getUnactivatedPaymentMethods == null)
                cb_getUnactivatedPaymentMethods = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUnactivatedPaymentMethods));
            return cb_getUnactivatedPaymentMethods;
        }

        static IntPtr n_GetUnactivatedPaymentMethods (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same list conversion, for unactivated payment methods.
            return JavaList<string>.ToLocalJniHandle (__this.UnactivatedPaymentMethods);
        }

        public IList<string> UnactivatedPaymentMethods {
            get {
                if (id_getUnactivatedPaymentMethods == IntPtr.Zero)
                    id_getUnactivatedPaymentMethods = JNIEnv.GetMethodID (class_ref, "getUnactivatedPaymentMethods", "()Ljava/util/List;");
                // Same wrapping again; a change to the Java return type would need a change to
                // this signature string.
                return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUnactivatedPaymentMethods), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetNextActionDataHandler ()
        {
            if (cb_getNextActionData == null)
                cb_getNextActionData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNextActionData));
            return cb_getNextActionData;
        }

        static IntPtr n_GetNextActionData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The nested result object is returned to Java as a local reference, like
            // n_GetPaymentMethod.
            return JNIEnv.ToLocalJniHandle (__this.GetNextActionData ());
        }

        public Com.Stripe.Android.Model.IStripeIntent.NextActionData GetNextActionData ()
        {
            if (id_getNextActionData == IntPtr.Zero)
                id_getNextActionData = JNIEnv.GetMethodID (class_ref, "getNextActionData", "()Lcom/stripe/android/model/StripeIntent$NextActionData;");
            // The result is typed as the nested managed type IStripeIntent.NextActionData, and the
            // local reference passes to that peer.
            return GetObject<Com.Stripe.Android.Model.IStripeIntent.NextActionData> (JNIEnv.CallObjectMethod (Handle, id_getNextActionData), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetNextActionTypeHandler ()
        {
            if (cb_getNextActionType == null)
                cb_getNextActionType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNextActionType));
            return cb_getNextActionType;
        }

        static IntPtr n_GetNextActionType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetNextActionType ());
        }

        public Com.Stripe.Android.Model.IStripeIntent.NextActionType GetNextActionType ()
        {
            if (id_getNextActionType == IntPtr.Zero)
                id_getNextActionType = JNIEnv.GetMethodID (class_ref, "getNextActionType", "()Lcom/stripe/android/model/StripeIntent$NextActionType;");
            return GetObject<Com.Stripe.Android.Model.IStripeIntent.NextActionType> (JNIEnv.CallObjectMethod (Handle, id_getNextActionType), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatus));
            return cb_getStatus;
        }

        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The status value goes back to Java as a local reference to its Java object.
            return JNIEnv.ToLocalJniHandle (__this.GetStatus ());
        }

        public Com.Stripe.Android.Model.IStripeIntent.Status GetStatus ()
        {
            if (id_getStatus == IntPtr.Zero)
                id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/stripe/android/model/StripeIntent$Status;");
            return GetObject<Com.Stripe.Android.Model.IStripeIntent.Status> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRequiresActionHandler ()
        {
            if (cb_requiresAction == null)
                cb_requiresAction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_RequiresAction));
            return cb_requiresAction;
        }

        static bool n_RequiresAction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Boolean callback for a parameterless method; it calls RequiresAction on the managed
            // object rather than reading a property.
            return __this.RequiresAction ();
        }

        public bool RequiresAction ()
        {
            if (id_requiresAction == IntPtr.Zero)
                id_requiresAction = JNIEnv.GetMethodID (class_ref, "requiresAction", "()Z");
            // The boolean comes back directly from CallBooleanMethod.
            return JNIEnv.CallBooleanMethod (Handle, id_requiresAction);
        }

        static Delegate GetRequiresConfirmationHandler ()
        {
            if (cb_requiresConfirmation == null)
                cb_requiresConfirmation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_RequiresConfirmation));
            return cb_requiresConfirmation;
        }

        static bool n_RequiresConfirmation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same parameterless boolean callback shape, for requiresConfirmation.
            return __this.RequiresConfirmation ();
        }

        public bool RequiresConfirmation ()
        {
            if (id_requiresConfirmation == IntPtr.Zero)
                id_requiresConfirmation = JNIEnv.GetMethodID (class_ref, "requiresConfirmation", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_requiresConfirmation);
        }

        static Delegate GetEquals_Ljava_lang_Object_Handler ()
        {
            if (cb_equals_Ljava_lang_Object_ == null)
                cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
            return cb_equals_Ljava_lang_Object_;
        }

        static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is also resolved with DoNotTransfer; Java keeps ownership of both
            // references.
            var other = GetObject<Java.Lang.Object> (native_other, JniHandleOwnership.DoNotTransfer);
            // The call is made through the IStripeModel interface, so it dispatches to that
            // interface's Equals rather than an overload on the concrete type.
            return ((Com.Stripe.Android.Core.Model.IStripeModel) __this).Equals (other);
        }

        /// <summary>
        /// This calls the Java object's own equals, so the Java class decides equality, not the
        /// managed wrapper.
        /// </summary>
        public unsafe bool Equals (Java.Lang.Object other)
        {
            if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
            // stackalloc keeps the single argument slot on the stack, with no heap allocation; it
            // is valid only for the duration of this call, which is all JNI needs.
            JValue* __args = stackalloc JValue [1];
            // JValue wraps the Java reference held by other; the slot order must match the
            // parameter order in the signature.
            __args [0] = new JValue (other);
            return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
        }

        static Delegate GetGetHashCodeHandler ()
        {
            if (cb_hashCode == null)
                cb_hashCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
            return cb_hashCode;
        }

        static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As in n_Equals, the call goes through IStripeModel so the hash comes from that
            // interface's implementation.
            return ((Com.Stripe.Android.Core.Model.IStripeModel) __this).GetHashCode ();
        }

        /// <summary>
        /// Calls Java hashCode on the wrapped object, keeping it consistent with the Java equals
        /// used above.
        /// </summary>
        public int GetHashCode ()
        {
            if (id_hashCode == IntPtr.Zero)
                id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
            // CallIntMethod maps the Java int ("()I") to a C# int.
            return JNIEnv.CallIntMethod (Handle, id_hashCode);
        }

        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Parcelable contents flags pass between Java and managed code as a plain int.
            return __this.DescribeContents ();
        }

        public int DescribeContents ()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
            // The int from the Java describeContents is returned unchanged.
            return JNIEnv.CallIntMethod (Handle, id_describeContents);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = GetObject<IStripeIntent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel is resolved without taking ownership; Java still owns the destination
            // parcel.
            var dest = GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // JNI passes the flags as a plain int; casting to ParcelableWriteFlags restores the
            // managed enum before the managed WriteToParcel is called.
            var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }

        /// <summary>
        /// GeneratedEnum marks flags as an enum that stands for a Java int constant; it is cast
        /// back to int before the call.
        /// </summary>
        public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
            // Two stack slots, in signature order: the Parcel first, then the int flags.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (dest);
            // The cast reverses the one in the n_ callback. For example, a flags value of 1
            // crosses JNI as the int 1.
            __args [1] = new JValue ((int) flags);
            // CallVoidMethod returns nothing; whatever is written to the parcel is the only
            // effect.
            JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
        }
    }
}
