/*
 * Exposes the Java companion object's create factory overloads to C#. Each overload packs its C#
 * arguments into a JNI argument block, calls the matching Java create method on this companion
 * instance without virtual dispatch, and wraps the returned Java reference as a managed
 * PaymentMethodCreateParams. Overloads are grouped by the kind of the first argument (Fpx, Ideal,
 * Netbanking, SepaDebit, Sofort), and within a group they grow by appending billing details, a
 * string metadata map and an AllowRedisplay value, always in that order. The metadata map is the
 * only argument turned into a new local JNI reference, and that reference is deleted after the
 * call; every other argument passes the existing handle of its managed peer.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Android.Model;

public sealed partial class PaymentMethodCreateParams
{
    public sealed partial class Companion : global::Java.Lang.Object
    {
        /// <returns>a PaymentMethodCreateParams</returns>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Fpx;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Fpx? fpx, PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
        {
            // Converts the managed dictionary into a Java map and yields a local JNI reference
            // that this method owns. The conversion runs before the try block, so the finally
            // block only ever deletes a handle that was actually assigned.
            IntPtr intPtr_metadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            // The try/finally makes sure the local map reference is released and the arguments
            // stay reachable even when the Java call throws.
            try {
                // There are three slots, one per parameter in the descriptor below. The block
                // lives on the stack and is gone when the method returns, so it must not be stored
                // or passed beyond this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null C# argument is sent as a null Java reference (IntPtr.Zero). Otherwise the
                // peer's existing JNI handle is passed, without creating a new reference that
                // would need deleting.
                __args [0] = new JniArgumentValue (fpx == null ? IntPtr.Zero : ((global::Java.Lang.Object) fpx).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                // Slot 2 holds the map reference produced above, matching the position of
                // Ljava/util/Map; in the descriptor.
                __args [2] = new JniArgumentValue (intPtr_metadata);

                // The string is the Java method name, a dot, then its JNI descriptor, and it must
                // match the Register attribute exactly because lookup is by full signature.
                // Nonvirtual invocation runs the companion's own create even if a subclass
                // overrides it.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Fpx;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                // TransferLocalRef gives the wrapper ownership of the returned local reference, so
                // the result needs no separate DeleteLocalRef. The trailing ! only silences the
                // nullable warning and performs no runtime check.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releases the map's local reference once the Java call has returned. Without
                // this, repeated calls within one native frame keep adding entries to the JNI
                // local reference table.
                JNIEnv.DeleteLocalRef (intPtr_metadata);
                // Keeps the managed peer reachable until after the Java call. Otherwise a
                // collection could finalize it and release its handle while the raw handle copied
                // into the argument block is still in use.
                GC.KeepAlive(fpx);
                GC.KeepAlive(billingDetails);
                GC.KeepAlive(metadata);
            }
        }

        /// <summary>
        /// Same as the three-argument Fpx overload, with an AllowRedisplay reference appended as a
        /// fourth descriptor parameter. Both the Register signature and the invoke string must
        /// carry that parameter.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Fpx;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Fpx? fpx, PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, PaymentMethod.AllowRedisplay? allowRedisplay)
        {
            IntPtr intPtr_metadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try {
                // Four slots: Fpx at 0, billing details at 1, the metadata map at 2 and
                // AllowRedisplay at 3, in the same order as the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue (fpx == null ? IntPtr.Zero : ((global::Java.Lang.Object) fpx).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                __args [2] = new JniArgumentValue (intPtr_metadata);
                // AllowRedisplay is handled as a Java object, not a primitive, so a null value
                // becomes a null reference in slot 3.
                __args [3] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);

                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Fpx;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only the map got a reference created in this method, so it is the only handle
                // deleted here; the other handles belong to their peers.
                JNIEnv.DeleteLocalRef (intPtr_metadata);
                GC.KeepAlive(fpx);
                GC.KeepAlive(billingDetails);
                GC.KeepAlive(metadata);
                // Every argument is kept alive, including the one this overload adds. Dropping any
                // of these KeepAlive calls would let that peer be collected mid-call.
                GC.KeepAlive(allowRedisplay);
            }
        }

        /// <summary>
        /// The single-argument Ideal overload takes no map, so it creates no local reference and
        /// its finally block only keeps the argument alive.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Ideal;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Ideal? ideal)
        {
            // With no handle to release, the try/finally exists only so that KeepAlive runs after
            // the call on every path, including exceptions.
            try {
                // One slot, because the descriptor has exactly one object parameter, L...$Ideal;.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (ideal == null ? IntPtr.Zero : ((global::Java.Lang.Object) ideal).Handle);
                // Every overload shares the name create, so this exact descriptor is what selects
                // the one-parameter Java method.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Ideal;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                // If the Java call throws, control goes straight to the finally block and nothing
                // is wrapped.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Ends the lifetime guarantee for the Ideal peer only after the Java method has
                // returned.
                GC.KeepAlive(ideal);
            }
        }

        /// <summary>
        /// Ideal plus billing details. Both arguments are peer handles, so this overload also has
        /// no reference to clean up.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Ideal;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Ideal? ideal, PaymentMethod.BillingDetails? billingDetails)
        {
            try {
                // Two slots: Ideal at 0 and billing details at 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (ideal == null ? IntPtr.Zero : ((global::Java.Lang.Object) ideal).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                // The descriptor lists two parameters and must line up one-to-one with the two
                // slots filled above.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Ideal;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(ideal);
                // Billing details is also a peer whose handle sits in the argument block, so it
                // needs the same protection as the first argument.
                GC.KeepAlive(billingDetails);
            }
        }

        /// <summary>
        /// Ideal, billing details and metadata. This is the first Ideal overload that converts a
        /// dictionary, so it must also delete a local reference.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Ideal;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Ideal? ideal, PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
        {
            // As in the Fpx overloads, conversion happens before the try block, so a failure here
            // leaves nothing to release.
            IntPtr intPtr_metadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue (ideal == null ? IntPtr.Zero : ((global::Java.Lang.Object) ideal).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                __args [2] = new JniArgumentValue (intPtr_metadata);

                // The Map parameter sits third in this descriptor, which is why the map handle
                // went into slot 2.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Ideal;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes only the converted map reference; the Ideal and billing-details handles
                // are not owned by this method.
                JNIEnv.DeleteLocalRef (intPtr_metadata);
                GC.KeepAlive(ideal);
                GC.KeepAlive(billingDetails);
                GC.KeepAlive(metadata);
            }
        }

        /// <summary>
        /// The full four-argument Ideal form, which differs from the Fpx version only in the first
        /// parameter's type and descriptor.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Ideal;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Ideal? ideal, PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, PaymentMethod.AllowRedisplay? allowRedisplay)
        {
            IntPtr intPtr_metadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try {
                // Worked count: the descriptor has four parameters (Ideal, BillingDetails, Map,
                // AllowRedisplay), so four slots are allocated, indexed 0 to 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue (ideal == null ? IntPtr.Zero : ((global::Java.Lang.Object) ideal).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                __args [2] = new JniArgumentValue (intPtr_metadata);
                // A null allowRedisplay is passed as IntPtr.Zero, the same as the other nullable
                // object arguments.
                __args [3] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);

                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Ideal;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs whether the call returned or threw, so the local map reference is never
                // left behind.
                JNIEnv.DeleteLocalRef (intPtr_metadata);
                GC.KeepAlive(ideal);
                GC.KeepAlive(billingDetails);
                GC.KeepAlive(metadata);
                GC.KeepAlive(allowRedisplay);
            }
        }

        /// <summary>
        /// The Netbanking overloads mirror the Ideal ones one for one; only the first parameter's
        /// type and its descriptor entry change.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Netbanking;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Netbanking? netbanking)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Netbanking handle is passed as is; no Java object is created for it in this
                // method.
                __args [0] = new JniArgumentValue (netbanking == null ? IntPtr.Zero : ((global::Java.Lang.Object) netbanking).Handle);
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Netbanking;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(netbanking);
            }
        }

        /// <summary>
        /// Netbanking with billing details; both are peer handles, so no local reference is created
        /// or deleted.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Netbanking;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Netbanking? netbanking, PaymentMethod.BillingDetails? billingDetails)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The order of slots must follow the descriptor: Netbanking first, then billing
                // details.
                __args [0] = new JniArgumentValue (netbanking == null ? IntPtr.Zero : ((global::Java.Lang.Object) netbanking).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Netbanking;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(netbanking);
                GC.KeepAlive(billingDetails);
            }
        }

        /// <summary>
        /// The three-argument Netbanking form, which adds the converted metadata map and its
        /// matching cleanup.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Netbanking;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Netbanking? netbanking, PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
        {
            // Produces the one reference this overload owns; its matching DeleteLocalRef is in the
            // finally block.
            IntPtr intPtr_metadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue (netbanking == null ? IntPtr.Zero : ((global::Java.Lang.Object) netbanking).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                __args [2] = new JniArgumentValue (intPtr_metadata);

                // The Map in the descriptor receives the converted dictionary from slot 2.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Netbanking;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releasing the map here, after the call, is safe because the Java method has
                // already returned.
                JNIEnv.DeleteLocalRef (intPtr_metadata);
                GC.KeepAlive(netbanking);
                GC.KeepAlive(billingDetails);
                GC.KeepAlive(metadata);
            }
        }

        /// <summary>
        /// The four-argument Netbanking form, which adds AllowRedisplay in the last descriptor
        /// position.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Netbanking;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Netbanking? netbanking, PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, PaymentMethod.AllowRedisplay? allowRedisplay)
        {
            IntPtr intPtr_metadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try {
                // Four slots for four descriptor parameters; adding or removing a parameter means
                // changing this count, the slot assignments and both signature strings together.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue (netbanking == null ? IntPtr.Zero : ((global::Java.Lang.Object) netbanking).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                __args [2] = new JniArgumentValue (intPtr_metadata);
                // Slot 3 carries the AllowRedisplay handle, or a null reference when none is
                // given.
                __args [3] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);

                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Netbanking;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Same cleanup as in the other map overloads: one owned local reference, deleted
                // after the call.
                JNIEnv.DeleteLocalRef (intPtr_metadata);
                GC.KeepAlive(netbanking);
                GC.KeepAlive(billingDetails);
                GC.KeepAlive(metadata);
                // Keeps the last argument alive alongside the others until the Java call is
                // finished.
                GC.KeepAlive(allowRedisplay);
            }
        }

        /// <summary>
        /// SepaDebit overloads: the first parameter is declared without ? here, but the body still
        /// maps null to IntPtr.Zero in the same way as the other groups.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$SepaDebit;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.SepaDebit sepaDebit)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null sepaDebit would be sent as a null Java reference; no managed check
                // rejects it before the call.
                __args [0] = new JniArgumentValue (sepaDebit == null ? IntPtr.Zero : ((global::Java.Lang.Object) sepaDebit).Handle);
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$SepaDebit;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the SepaDebit peer alive through the Java call.
                GC.KeepAlive(sepaDebit);
            }
        }

        /// <summary>
        /// SepaDebit with optional billing details; neither argument needs a handle deleted
        /// afterwards.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$SepaDebit;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.SepaDebit sepaDebit, PaymentMethod.BillingDetails? billingDetails)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The SepaDebit handle goes into slot 0 to match the first descriptor parameter.
                __args [0] = new JniArgumentValue (sepaDebit == null ? IntPtr.Zero : ((global::Java.Lang.Object) sepaDebit).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$SepaDebit;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(sepaDebit);
                GC.KeepAlive(billingDetails);
            }
        }

        /// <summary>
        /// SepaDebit, billing details and metadata, following the same conversion, call and cleanup
        /// sequence as the other three-argument forms.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$SepaDebit;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.SepaDebit sepaDebit, PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
        {
            // This local map reference must be deleted in the finally block below, or it leaks for
            // the rest of the native frame.
            IntPtr intPtr_metadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue (sepaDebit == null ? IntPtr.Zero : ((global::Java.Lang.Object) sepaDebit).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                __args [2] = new JniArgumentValue (intPtr_metadata);

                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$SepaDebit;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the converted map whether the call succeeded or threw.
                JNIEnv.DeleteLocalRef (intPtr_metadata);
                GC.KeepAlive(sepaDebit);
                GC.KeepAlive(billingDetails);
                GC.KeepAlive(metadata);
            }
        }

        /// <summary>
        /// The four-argument SepaDebit form, which appends AllowRedisplay after the metadata map.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$SepaDebit;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.SepaDebit sepaDebit, PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, PaymentMethod.AllowRedisplay? allowRedisplay)
        {
            IntPtr intPtr_metadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try {
                // Four slots: SepaDebit, billing details, map, AllowRedisplay.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args [0] = new JniArgumentValue (sepaDebit == null ? IntPtr.Zero : ((global::Java.Lang.Object) sepaDebit).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                __args [2] = new JniArgumentValue (intPtr_metadata);
                __args [3] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);

                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$SepaDebit;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes only the map reference; the handles of the three peer arguments stay
                // valid and remain owned by their peers.
                JNIEnv.DeleteLocalRef (intPtr_metadata);
                GC.KeepAlive(sepaDebit);
                GC.KeepAlive(billingDetails);
                GC.KeepAlive(metadata);
                GC.KeepAlive(allowRedisplay);
            }
        }

        /// <summary>
        /// Sofort overloads follow the same pattern, with a nullable first argument.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Sofort;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Sofort? sofort)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Sofort handle, or IntPtr.Zero for null, fills the only slot.
                __args [0] = new JniArgumentValue (sofort == null ? IntPtr.Zero : ((global::Java.Lang.Object) sofort).Handle);
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Sofort;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(sofort);
            }
        }

        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Sofort;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Sofort? sofort, PaymentMethod.BillingDetails? billingDetails)
        {
            // Two-argument Sofort form; it creates no reference, so the finally block only extends
            // lifetimes.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Billing details goes in slot 1, as the second descriptor parameter.
                __args [0] = new JniArgumentValue (sofort == null ? IntPtr.Zero : ((global::Java.Lang.Object) sofort).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Sofort;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(sofort);
                GC.KeepAlive(billingDetails);
            }
        }

        /// <summary>
        /// Sofort, billing details and metadata, with the same conversion and deletion of the map
        /// reference as in the other groups.
        /// </summary>
        [Register("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Sofort;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
        public unsafe PaymentMethodCreateParams Create(PaymentMethodCreateParams.Sofort? sofort, PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
        {
            // Created before the try block so that the finally block never deletes an unassigned
            // handle.
            IntPtr intPtr_metadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue (sofort == null ? IntPtr.Zero : ((global::Java.Lang.Object) sofort).Handle);
                __args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
                __args [2] = new JniArgumentValue (intPtr_metadata);

                // The invoke string must match the Register descriptor above exactly, or the Java
                // method lookup fails.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Sofort;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the local map reference after the Java call has returned.
                JNIEnv.DeleteLocalRef (intPtr_metadata);
                GC.KeepAlive(sofort);
                GC.KeepAlive(billingDetails);
                // Keeps the metadata dictionary reachable until the end, like every other
                // argument.
                GC.KeepAlive(metadata);
            }
        }
    }
}
