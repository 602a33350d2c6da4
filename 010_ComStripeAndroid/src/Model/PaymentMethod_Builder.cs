/*
 * Exposes the Java payment-method builder to .NET. A no-argument constructor creates the Java
 * builder, and each setter forwards one value to the matching Java setter and wraps the builder
 * that Java returns. Build then asks Java for the finished payment method. Object arguments go
 * through InvokeWithObject, which sends a null as a Java null, and string arguments go through
 * InvokeWithString, which creates and then frees a temporary Java string. The boolean and
 * dictionary setters marshal their own arguments. Every call resolves through one static
 * peer-member table, and each id string must match the Java method's name and signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
    public sealed partial class PaymentMethod
    {
        [global::Android.Runtime.Register("com/stripe/android/model/PaymentMethod$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Keyed by the Java class name; class_ref, the runtime overrides and every constructor
            /// and method call below resolve through this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Builder", typeof (Builder));

            /// <summary>
            /// JNI handle of the Java builder class.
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
            /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
            /// this binding stands for.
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
            /// Wraps an existing Java builder, such as one returned from a setter; transfer decides
            /// whether this wrapper owns the reference.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // Skips creation when a Java object is already attached to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // StartCreateInstance allocates the Java object for the "()V" constructor, and
                // SetHandle takes over its local reference. Only after that does
                // FinishCreateInstance run the constructor on the bound object.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            [Register ("build", "()Lcom/stripe/android/model/PaymentMethod;", "")]
            public unsafe PaymentMethod Build ()
            {
                const string __id = "build.()Lcom/stripe/android/model/PaymentMethod;";
                // Build takes no arguments, so the argument pointer is null; the returned payment
                // method's local reference is taken over by its wrapper.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Shared path for every setter that takes one Java object. id names the Java method
            /// with its signature, and a null argument becomes a Java null reference. It does not
            /// keep the argument alive itself, so each caller wraps the call in try/finally with
            /// GC.KeepAlive.
            /// </summary>
            unsafe PaymentMethod.Builder InvokeWithObject (string id, IJavaObject argument)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (argument == null ? IntPtr.Zero : argument.Handle);
                // Nonvirtual invocation calls the Java builder's own method found by id.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, __args);
                return global::Java.Lang.Object.GetObject<PaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Shared path for the string setters SetCode, SetCustomerId and SetId. It converts
            /// value to a Java string local reference, calls the method named by id, and deletes
            /// that reference in the finally block whether or not the call throws.
            /// </summary>
            unsafe PaymentMethod.Builder InvokeWithString (string id, string value)
            {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, __args);
                    return global::Java.Lang.Object.GetObject<PaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Passes allowRedisplay's Java reference. The finally block keeps its wrapper
            /// reachable until InvokeWithObject has returned, so the reference stays valid during
            /// the native call.
            /// </summary>
            [Register ("setAllowRedisplay", "(Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetAllowRedisplay (PaymentMethod.AllowRedisplay allowRedisplay)
            {
                try {
                    return InvokeWithObject ("setAllowRedisplay.(Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethod$Builder;", allowRedisplay);
                } finally {
                    global::System.GC.KeepAlive (allowRedisplay);
                }
            }

            /// <summary>
            /// The id string carries the Java parameter type, so the method lookup depends on it
            /// naming the AuBecsDebit class exactly.
            /// </summary>
            [Register ("setAuBecsDebit", "(Lcom/stripe/android/model/PaymentMethod$AuBecsDebit;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetAuBecsDebit (PaymentMethod.AuBecsDebit auBecsDebit)
            {
                try {
                    return InvokeWithObject ("setAuBecsDebit.(Lcom/stripe/android/model/PaymentMethod$AuBecsDebit;)Lcom/stripe/android/model/PaymentMethod$Builder;", auBecsDebit);
                } finally {
                    global::System.GC.KeepAlive (auBecsDebit);
                }
            }

            /// <summary>
            /// A null bacsDebit reaches the Java setter as a null reference; what that means is
            /// decided on the Java side.
            /// </summary>
            [Register ("setBacsDebit", "(Lcom/stripe/android/model/PaymentMethod$BacsDebit;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetBacsDebit (PaymentMethod.BacsDebit bacsDebit)
            {
                try {
                    return InvokeWithObject ("setBacsDebit.(Lcom/stripe/android/model/PaymentMethod$BacsDebit;)Lcom/stripe/android/model/PaymentMethod$Builder;", bacsDebit);
                } finally {
                    global::System.GC.KeepAlive (bacsDebit);
                }
            }

            /// <summary>
            /// As in every object setter here, billingDetails is kept alive until the JNI call has
            /// finished.
            /// </summary>
            [Register ("setBillingDetails", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetBillingDetails (PaymentMethod.BillingDetails billingDetails)
            {
                try {
                    return InvokeWithObject ("setBillingDetails.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethod$Builder;", billingDetails);
                } finally {
                    global::System.GC.KeepAlive (billingDetails);
                }
            }

            /// <summary>
            /// The returned builder is wrapped with TransferLocalRef, so that wrapper owns and
            /// later releases the local reference Java handed back.
            /// </summary>
            [Register ("setCard", "(Lcom/stripe/android/model/PaymentMethod$Card;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetCard (PaymentMethod.Card card)
            {
                try {
                    return InvokeWithObject ("setCard.(Lcom/stripe/android/model/PaymentMethod$Card;)Lcom/stripe/android/model/PaymentMethod$Builder;", card);
                } finally {
                    global::System.GC.KeepAlive (card);
                }
            }

            /// <summary>
            /// Same object path as SetCard, with the CardPresent parameter type in the id string.
            /// </summary>
            [Register ("setCardPresent", "(Lcom/stripe/android/model/PaymentMethod$CardPresent;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetCardPresent (PaymentMethod.CardPresent cardPresent)
            {
                try {
                    return InvokeWithObject ("setCardPresent.(Lcom/stripe/android/model/PaymentMethod$CardPresent;)Lcom/stripe/android/model/PaymentMethod$Builder;", cardPresent);
                } finally {
                    global::System.GC.KeepAlive (cardPresent);
                }
            }

            /// <summary>
            /// Goes through InvokeWithString, which frees the temporary Java string itself; a
            /// managed string needs no KeepAlive here.
            /// </summary>
            [Register ("setCode", "(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetCode (string code)
            {
                return InvokeWithString ("setCode.(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$Builder;", code);
            }

            /// <summary>
            /// created is a Java Long object rather than a primitive long, so a caller can pass
            /// null. It takes the object path like the other wrappers.
            /// </summary>
            [Register ("setCreated", "(Ljava/lang/Long;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetCreated (global::Java.Lang.Long created)
            {
                try {
                    return InvokeWithObject ("setCreated.(Ljava/lang/Long;)Lcom/stripe/android/model/PaymentMethod$Builder;", created);
                } finally {
                    global::System.GC.KeepAlive (created);
                }
            }

            /// <summary>
            /// Customer id is sent as a temporary Java string through InvokeWithString.
            /// </summary>
            [Register ("setCustomerId", "(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetCustomerId (string customerId)
            {
                return InvokeWithString ("setCustomerId.(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$Builder;", customerId);
            }

            /// <summary>
            /// Object setter for Fpx data; a null is sent to Java as a null reference.
            /// </summary>
            [Register ("setFpx", "(Lcom/stripe/android/model/PaymentMethod$Fpx;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetFpx (PaymentMethod.Fpx fpx)
            {
                try {
                    return InvokeWithObject ("setFpx.(Lcom/stripe/android/model/PaymentMethod$Fpx;)Lcom/stripe/android/model/PaymentMethod$Builder;", fpx);
                } finally {
                    global::System.GC.KeepAlive (fpx);
                }
            }

            /// <summary>
            /// The id string parameter is the value to set, while the helper's own id argument is
            /// the Java method lookup key; the two are unrelated.
            /// </summary>
            [Register ("setId", "(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetId (string id)
            {
                return InvokeWithString ("setId.(Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$Builder;", id);
            }

            /// <summary>
            /// Object setter for Ideal data, following the same keep-alive pattern.
            /// </summary>
            [Register ("setIdeal", "(Lcom/stripe/android/model/PaymentMethod$Ideal;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetIdeal (PaymentMethod.Ideal ideal)
            {
                try {
                    return InvokeWithObject ("setIdeal.(Lcom/stripe/android/model/PaymentMethod$Ideal;)Lcom/stripe/android/model/PaymentMethod$Builder;", ideal);
                } finally {
                    global::System.GC.KeepAlive (ideal);
                }
            }

            /// <summary>
            /// A bool travels as a JNI primitive (signature Z) passed by value. No local reference
            /// is created, so nothing needs deleting or keeping alive.
            /// </summary>
            [Register ("setLiveMode", "(Z)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public unsafe PaymentMethod.Builder SetLiveMode (bool liveMode)
            {
                const string __id = "setLiveMode.(Z)Lcom/stripe/android/model/PaymentMethod$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (liveMode);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Converts the dictionary into a Java Map local reference for the call. The finally
            /// block deletes that reference and keeps metadata reachable until the call has
            /// returned.
            /// </summary>
            [Register ("setMetadata", "(Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public unsafe PaymentMethod.Builder SetMetadata (IDictionary<string, string> metadata)
            {
                const string __id = "setMetadata.(Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethod$Builder;";
                IntPtr native_metadata = JavaDictionary<string, string>.ToLocalJniHandle (metadata);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_metadata);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<PaymentMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_metadata);
                    global::System.GC.KeepAlive (metadata);
                }
            }

            /// <summary>
            /// Object setter for Netbanking data; the argument's wrapper is kept alive across the
            /// call.
            /// </summary>
            [Register ("setNetbanking", "(Lcom/stripe/android/model/PaymentMethod$Netbanking;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetNetbanking (PaymentMethod.Netbanking netbanking)
            {
                try {
                    return InvokeWithObject ("setNetbanking.(Lcom/stripe/android/model/PaymentMethod$Netbanking;)Lcom/stripe/android/model/PaymentMethod$Builder;", netbanking);
                } finally {
                    global::System.GC.KeepAlive (netbanking);
                }
            }

            /// <summary>
            /// Object setter for SepaDebit data, using the shared InvokeWithObject path.
            /// </summary>
            [Register ("setSepaDebit", "(Lcom/stripe/android/model/PaymentMethod$SepaDebit;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetSepaDebit (PaymentMethod.SepaDebit sepaDebit)
            {
                try {
                    return InvokeWithObject ("setSepaDebit.(Lcom/stripe/android/model/PaymentMethod$SepaDebit;)Lcom/stripe/android/model/PaymentMethod$Builder;", sepaDebit);
                } finally {
                    global::System.GC.KeepAlive (sepaDebit);
                }
            }

            /// <summary>
            /// Object setter for Sofort data, using the shared InvokeWithObject path.
            /// </summary>
            [Register ("setSofort", "(Lcom/stripe/android/model/PaymentMethod$Sofort;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetSofort (PaymentMethod.Sofort sofort)
            {
                try {
                    return InvokeWithObject ("setSofort.(Lcom/stripe/android/model/PaymentMethod$Sofort;)Lcom/stripe/android/model/PaymentMethod$Builder;", sofort);
                } finally {
                    global::System.GC.KeepAlive (sofort);
                }
            }

            /// <summary>
            /// Passes the Type wrapper's Java reference; the value itself is chosen on the Java
            /// side.
            /// </summary>
            [Register ("setType", "(Lcom/stripe/android/model/PaymentMethod$Type;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetType (PaymentMethod.Type type)
            {
                try {
                    return InvokeWithObject ("setType.(Lcom/stripe/android/model/PaymentMethod$Type;)Lcom/stripe/android/model/PaymentMethod$Builder;", type);
                } finally {
                    global::System.GC.KeepAlive (type);
                }
            }

            /// <summary>
            /// Object setter for USBankAccount data; the Java setter name uses the capitalisation
            /// shown in the id string.
            /// </summary>
            [Register ("setUSBankAccount", "(Lcom/stripe/android/model/PaymentMethod$USBankAccount;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetUSBankAccount (PaymentMethod.USBankAccount usBankAccount)
            {
                try {
                    return InvokeWithObject ("setUSBankAccount.(Lcom/stripe/android/model/PaymentMethod$USBankAccount;)Lcom/stripe/android/model/PaymentMethod$Builder;", usBankAccount);
                } finally {
                    global::System.GC.KeepAlive (usBankAccount);
                }
            }

            /// <summary>
            /// Last object setter; like the others, it returns the builder Java gives back, so it
            /// can be chained before Build.
            /// </summary>
            [Register ("setUpi", "(Lcom/stripe/android/model/PaymentMethod$Upi;)Lcom/stripe/android/model/PaymentMethod$Builder;", "")]
            public PaymentMethod.Builder SetUpi (PaymentMethod.Upi upi)
            {
                try {
                    return InvokeWithObject ("setUpi.(Lcom/stripe/android/model/PaymentMethod$Upi;)Lcom/stripe/android/model/PaymentMethod$Builder;", upi);
                } finally {
                    global::System.GC.KeepAlive (upi);
                }
            }
        }
    }
}
