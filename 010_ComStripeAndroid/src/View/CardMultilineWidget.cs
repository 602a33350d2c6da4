/*
 * Wraps a Java card-entry view, a LinearLayout subclass, so that .NET code can create it, read its
 * child fields and form data, and drive it through JNI. Each member builds a JNI argument array
 * and names the Java method by a "name.signature" key. It then calls that method through the
 * shared static _members table, which holds the Java class and resolves those keys. Java objects
 * coming back become managed wrappers through GetObject or GetString, which take over the local
 * references they receive. The events near the end route Java listener callbacks into .NET
 * handlers. They do this through listener implementor objects kept in weak-reference fields, one
 * field per Java setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']"
    [global::Android.Runtime.Register("com/stripe/android/view/CardMultilineWidget", DoNotGenerateAcw=true)]
    public sealed class CardMultilineWidget : global::Android.Widget.LinearLayout
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table. It is the same
        /// handle that ThresholdClass returns, exposed here for other code in the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the per-class member table to the base Java.Lang.Object machinery, so member
        /// lookups made for this wrapper use this Java class rather than LinearLayout's. The two
        /// attributes only hide the property from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base classes. Together with
        /// ThresholdType below, it must name CardMultilineWidget, or base-class lookups would
        /// target the wrong class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same _members table, so the class
        /// handle and the type always describe one binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Compile-time copies of the Java class's static boolean defaults, each tied to its Java
        /// field name by Register. Because they are const, their values are baked into callers at
        /// build time and are never read from Java at run time, so they do not follow a change made
        /// on the Java side.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// Default for showing the postal-code field: true.
            /// </summary>
            [global::Android.Runtime.Register ("DEFAULT_POSTAL_CODE_ENABLED")]
            public const bool DefaultPostalCodeEnabled = (bool) true;

            /// <summary>
            /// Default for whether a postal code must be entered: false, so it is optional unless
            /// changed through PostalCodeRequired.
            /// </summary>
            [global::Android.Runtime.Register ("DEFAULT_POSTAL_CODE_REQUIRED")]
            public const bool DefaultPostalCodeRequired = (bool) false;

            /// <summary>
            /// Default for the US ZIP requirement: false. It is the same kind of flag that
            /// UsZipCodeRequired reads and writes per instance.
            /// </summary>
            [global::Android.Runtime.Register ("DEFAULT_US_ZIP_CODE_REQUIRED")]
            public const bool DefaultUsZipCodeRequired = (bool) false;
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating a new one, for example when
        /// GetObject maps a returned handle to a CardMultilineWidget. The transfer argument says
        /// whether the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        internal CardMultilineWidget (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/constructor[@name='CardMultilineWidget' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CardMultilineWidget (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already bound to this wrapper. Creating
            // another Java object here would leave that one orphaned, so the constructor stops
            // early in that case.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // stackalloc places the argument array on the stack, which is why the constructor
                // is marked unsafe. Its length must equal the parameter count in the JNI
                // signature, here one Context.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as a zero handle, which Java receives as null. The cast
                // to Java.Lang.Object relies on every Context passed in being a Java-backed
                // wrapper.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Starts creating the Java object for the "(Context)V" constructor and returns a
                // local reference to it. The signature string must exactly match a constructor of
                // the Java class, or JNI will not find it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // wrapper, which turns it into its own reference. The value in __r must not be
                // used or deleted after this line.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments as
                // StartCreateInstance. The order start, SetHandle, finish binds the Java object to
                // this wrapper before construction ends.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
        // Keeps the context wrapper reachable until the Java constructor has returned, so its
        // handle in __args cannot be released by a finalizer while Java still uses it. The finally
        // block makes this hold even when construction throws.
        global::System.GC.KeepAlive (context);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/constructor[@name='CardMultilineWidget' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe CardMultilineWidget (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the one-argument constructor: an already-bound peer is never
            // replaced.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, matching the Context and AttributeSet parameters of the
                // "(Landroid/content/Context;Landroid/util/AttributeSet;)V" signature, in that
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null attribute set reaches Java as null, the same way a null context does.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
        // Both object arguments are kept alive until the Java constructor has finished, because
        // only their raw handles sit in the argument array.
        global::System.GC.KeepAlive (context);
        global::System.GC.KeepAlive (attrs);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/constructor[@name='CardMultilineWidget' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe CardMultilineWidget (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the shorter constructors when a peer is already bound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // defStyleAttr is a plain int copied into the argument slot. It needs no
                // KeepAlive, so only the two object arguments are protected in the finally block.
                __args [2] = new JniArgumentValue (defStyleAttr);
                // The trailing "I" in the signature corresponds to defStyleAttr. Reordering the
                // argument slots without changing this string would send the values to the wrong
                // Java parameters.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            } finally {
        global::System.GC.KeepAlive (context);
        global::System.GC.KeepAlive (attrs);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/constructor[@name='CardMultilineWidget' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", "")]
        public unsafe CardMultilineWidget (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, bool shouldShowPostalCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the other constructors when a peer is already bound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                __args [2] = new JniArgumentValue (defStyleAttr);
                // The bool goes across as a JNI boolean, matching the "Z" at the end of the
                // signature. It sets the postal-code visibility when the Java object is built,
                // instead of through a later SetShouldShowPostalCode call.
                __args [3] = new JniArgumentValue (shouldShowPostalCode);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", this, __args);
            } finally {
        // As in the other constructors, only the object arguments need KeepAlive. The int and bool
        // were copied into the argument array by value.
        global::System.GC.KeepAlive (context);
        global::System.GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getCardNumberEditText' and count(parameter)=0]"
        public unsafe CardNumberEditText CardNumberEditText {
            // Each read goes to Java. No child reference is cached on the .NET side, so the result
            // always reflects the Java object's current field.
            [Register ("getCardNumberEditText", "()Lcom/stripe/android/view/CardNumberEditText;", "")]
            get {
                const string __id = "getCardNumberEditText.()Lcom/stripe/android/view/CardNumberEditText;";
                // Calls the Java getter non-virtually on this Java class with no arguments, which
                // is why null is passed instead of an argument array.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetObject takes over the returned local reference and yields a managed
                // CardNumberEditText, or null when Java returns null.
                return global::Java.Lang.Object.GetObject<CardNumberEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getCardNumberTextInputLayout' and count(parameter)=0]"
        public unsafe CardNumberTextInputLayout CardNumberTextInputLayout {
            // Reads the layout that wraps the card number field, using the same non-virtual call
            // and GetObject conversion as CardNumberEditText.
            [Register ("getCardNumberTextInputLayout", "()Lcom/stripe/android/view/CardNumberTextInputLayout;", "")]
            get {
                const string __id = "getCardNumberTextInputLayout.()Lcom/stripe/android/view/CardNumberTextInputLayout;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<CardNumberTextInputLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getCardParams' and count(parameter)=0]"
        public unsafe Com.Stripe.Android.Model.CardParams CardParams {
            // Returns the card data as a CardParams object built by Java. A null result passes
            // through as null from GetObject.
            [Register ("getCardParams", "()Lcom/stripe/android/model/CardParams;", "")]
            get {
                const string __id = "getCardParams.()Lcom/stripe/android/model/CardParams;";
                // InvokeAbstractObjectMethod uses virtual dispatch, unlike the non-virtual getters
                // around it, so whichever Java implementation of getCardParams the object has is
                // the one that runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getCvcEditText' and count(parameter)=0]"
        public unsafe CvcEditText CvcEditText {
            // Returns the CVC field wrapper, using the same non-virtual lookup and reference
            // handling as CardNumberEditText.
            [Register ("getCvcEditText", "()Lcom/stripe/android/view/CvcEditText;", "")]
            get {
                const string __id = "getCvcEditText.()Lcom/stripe/android/view/CvcEditText;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<CvcEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getCvcInputLayout' and count(parameter)=0]"
        public unsafe Google.Android.Material.TextField.TextInputLayout CvcInputLayout {
            // Returns the CVC field's TextInputLayout, typed as the general Material class rather
            // than one of this package's subclasses.
            [Register ("getCvcInputLayout", "()Lcom/google/android/material/textfield/TextInputLayout;", "")]
            get {
                const string __id = "getCvcInputLayout.()Lcom/google/android/material/textfield/TextInputLayout;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Google.Android.Material.TextField.TextInputLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getExpiryDateEditText' and count(parameter)=0]"
        public unsafe ExpiryDateEditText ExpiryDateEditText {
            // Returns the expiry-date field wrapper through a non-virtual call.
            [Register ("getExpiryDateEditText", "()Lcom/stripe/android/view/ExpiryDateEditText;", "")]
            get {
                const string __id = "getExpiryDateEditText.()Lcom/stripe/android/view/ExpiryDateEditText;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<ExpiryDateEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getExpiryTextInputLayout' and count(parameter)=0]"
        public unsafe Google.Android.Material.TextField.TextInputLayout ExpiryTextInputLayout {
            // Returns the layout that wraps the expiry field, typed like CvcInputLayout.
            [Register ("getExpiryTextInputLayout", "()Lcom/google/android/material/textfield/TextInputLayout;", "")]
            get {
                const string __id = "getExpiryTextInputLayout.()Lcom/google/android/material/textfield/TextInputLayout;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Google.Android.Material.TextField.TextInputLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getOnBehalfOf' and count(parameter)=0]"
        public unsafe string OnBehalfOf {
            // Reads the Java string property with no arguments.
            [Register ("getOnBehalfOf", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOnBehalfOf.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a .NET string and frees the local
                // reference. A Java null comes back as a .NET null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter sends the .NET string to Java as a new Java string object.
            [Register ("setOnBehalfOf", "(Ljava/lang/String;)V", "")]
            set {
                // NewString creates a local reference that this setter owns. It is made before the
                // try block so that the finally block only ever deletes a reference that exists.
                IntPtr native_value = JNIEnv.NewString (value);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                try {
                    // The full "name.signature" key is written inline here, where the other
                    // members use a __id constant. It is resolved the same way through _members.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnBehalfOf.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Freed even if the Java call throws. Local references left to pile up on a
                    // long-running thread can exhaust the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getPaymentMethodBillingDetails' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails PaymentMethodBillingDetails {
            // Returns billing details assembled on the Java side, using a non-virtual call and
            // GetObject conversion.
            [Register ("getPaymentMethodBillingDetails", "()Lcom/stripe/android/model/PaymentMethod$BillingDetails;", "")]
            get {
                const string __id = "getPaymentMethodBillingDetails.()Lcom/stripe/android/model/PaymentMethod$BillingDetails;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getPaymentMethodBillingDetailsBuilder' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder PaymentMethodBillingDetailsBuilder {
            // Returns a BillingDetails.Builder from Java. Whether a fresh builder comes back on
            // each read is decided by the Java code, so callers should not assume they share one.
            [Register ("getPaymentMethodBillingDetailsBuilder", "()Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;", "")]
            get {
                const string __id = "getPaymentMethodBillingDetailsBuilder.()Lcom/stripe/android/model/PaymentMethod$BillingDetails$Builder;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getPaymentMethodCard' and count(parameter)=0]"
        public unsafe Com.Stripe.Android.Model.PaymentMethodCreateParams.Card PaymentMethodCard {
            // Returns the card part of the payment-method parameters, with a null Java result
            // passed through as null.
            [Register ("getPaymentMethodCard", "()Lcom/stripe/android/model/PaymentMethodCreateParams$Card;", "")]
            get {
                const string __id = "getPaymentMethodCard.()Lcom/stripe/android/model/PaymentMethodCreateParams$Card;";
                // Uses virtual dispatch like CardParams, so an override on the Java side decides
                // the result.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Card> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getPaymentMethodCreateParams' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams PaymentMethodCreateParams {
            // Returns full payment-method creation parameters built from the widget's fields, or
            // null when Java returns null.
            [Register ("getPaymentMethodCreateParams", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
            get {
                const string __id = "getPaymentMethodCreateParams.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
                // Uses virtual dispatch, like PaymentMethodCard and CardParams.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getPostalCodeRequired' and count(parameter)=0]"
        public unsafe bool PostalCodeRequired {
            // Reads the postal-code requirement flag as a JNI boolean converted to bool.
            [Register ("getPostalCodeRequired", "()Z", "")]
            get {
                const string __id = "getPostalCodeRequired.()Z";
                // Boolean getters have their own invoke method, so no object reference is created
                // or freed here.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
            [Register ("setPostalCodeRequired", "(Z)V", "")]
            set {
                // The setter sends the new value as a "Z" argument. The value is copied, so it
                // needs no cleanup and no KeepAlive.
                const string __id = "setPostalCodeRequired.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getSecondRowLayout' and count(parameter)=0]"
        public unsafe global::Android.Widget.LinearLayout SecondRowLayout {
            // Returns the LinearLayout that holds the second row of fields as a general Android
            // LinearLayout wrapper.
            [Register ("getSecondRowLayout", "()Landroid/widget/LinearLayout;", "")]
            get {
                const string __id = "getSecondRowLayout.()Landroid/widget/LinearLayout;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetObject may hand back a new wrapper around the returned handle, so comparing
                // it by reference with earlier results is not reliable.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='getUsZipCodeRequired' and count(parameter)=0]"
        public unsafe bool UsZipCodeRequired {
            // Reads the US ZIP requirement flag. The compile-time DefaultUsZipCodeRequired in
            // InterfaceConsts is only a default, not this live value.
            [Register ("getUsZipCodeRequired", "()Z", "")]
            get {
                const string __id = "getUsZipCodeRequired.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
            [Register ("setUsZipCodeRequired", "(Z)V", "")]
            set {
                // The setter writes the flag straight to Java with a single copied boolean
                // argument.
                const string __id = "setUsZipCodeRequired.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='clear' and count(parameter)=0]"
        [Register ("clear", "()V", "")]
        public unsafe void Clear ()
        {
            // Takes no arguments, matching the "()V" signature, so null is passed instead of an
            // argument array.
            const string __id = "clear.()V";
            // Called with virtual dispatch, so a Java-side override of clear is the one that runs.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='populate' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.Card']]"
        [Register ("populate", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Card;)V", "")]
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
        public unsafe void Populate (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Card card)
        {
            // Sends a PaymentMethodCreateParams.Card object to Java so that it can fill the
            // fields.
            const string __id = "populate.(Lcom/stripe/android/model/PaymentMethodCreateParams$Card;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null card is passed as Java null. How the Java method handles it is decided on
                // the Java side.
                __args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
        // Keeps the card wrapper alive until the Java call has returned, because only its handle
        // is in the argument array.
        global::System.GC.KeepAlive (card);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCardHint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCardHint", "(Ljava/lang/String;)V", "")]
        public unsafe void SetCardHint (string cardHint)
        {
            // Sets the hint text of the card number field through a single Java string argument.
            const string __id = "setCardHint.(Ljava/lang/String;)V";
            // The local Java string made here is owned by this method and is released in the
            // finally block below.
            IntPtr native_cardHint = JNIEnv.NewString (cardHint);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_cardHint);
            try {
                // Virtual dispatch, unlike SetCvcLabel and SetOnBehalfOf, which call their Java
                // setters non-virtually.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cardHint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCardInputListener' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.CardInputListener']]"
        [Register ("setCardInputListener", "(Lcom/stripe/android/view/CardInputListener;)V", "")]
        public unsafe void SetCardInputListener (global::Com.Stripe.Android.View.ICardInputListener listener)
        {
            // The events from CardComplete through PostalCodeComplete pass their shared
            // implementor to this same Java setter. A direct call here with another listener
            // changes what the Java widget holds under those events.
            const string __id = "setCardInputListener.(Lcom/stripe/android/view/CardInputListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as Java null. The events' remove paths rely on this when
                // their last handler goes away.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
        // Keeps the listener wrapper reachable until the Java call returns, so its handle stays
        // valid during the call.
        global::System.GC.KeepAlive (listener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCardNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCardNumber", "(Ljava/lang/String;)V", "")]
        public unsafe void SetCardNumber (string cardNumber)
        {
            // Pushes a card number string into the Java field. The text is copied into a Java
            // string, not shared with the .NET string.
            const string __id = "setCardNumber.(Ljava/lang/String;)V";
            IntPtr native_cardNumber = JNIEnv.NewString (cardNumber);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_cardNumber);
            try {
                // Virtual dispatch. The local string reference is deleted in the finally block
                // whether or not the call succeeds.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cardNumber);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCardNumberErrorListener' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.StripeEditText.ErrorMessageListener']]"
        [Register ("setCardNumberErrorListener", "(Lcom/stripe/android/view/StripeEditText$ErrorMessageListener;)V", "")]
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
        public unsafe void SetCardNumberErrorListener (global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener? listener)
        {
            // The listener parameter is nullable. Null clears the Java listener, which is how the
            // CardNumberError event detaches when its last handler is removed.
            const string __id = "setCardNumberErrorListener.(Lcom/stripe/android/view/StripeEditText$ErrorMessageListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Non-virtual call, which differs from SetCardInputListener's virtual dispatch.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
        global::System.GC.KeepAlive (listener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCardNumberTextWatcher' and count(parameter)=1 and parameter[1][@type='android.text.TextWatcher']]"
        [Register ("setCardNumberTextWatcher", "(Landroid/text/TextWatcher;)V", "")]
        public unsafe void SetCardNumberTextWatcher (global::Android.Text.ITextWatcher cardNumberTextWatcher)
        {
            // Attaches an Android TextWatcher to the card number field. Null is sent as Java null.
            const string __id = "setCardNumberTextWatcher.(Landroid/text/TextWatcher;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cardNumberTextWatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNumberTextWatcher).Handle);
                // Virtual dispatch, with KeepAlive in the finally block holding the watcher until
                // the call returns.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
        global::System.GC.KeepAlive (cardNumberTextWatcher);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCardValidCallback' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.CardValidCallback']]"
        [Register ("setCardValidCallback", "(Lcom/stripe/android/view/CardValidCallback;)V", "")]
        public unsafe void SetCardValidCallback (global::Com.Stripe.Android.View.ICardValidCallback callback)
        {
            // Registers a callback object on the Java widget, passed by handle like the listeners.
            const string __id = "setCardValidCallback.(Lcom/stripe/android/view/CardValidCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Virtual dispatch. A null callback is sent as Java null.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
        global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCvcCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCvcCode", "(Ljava/lang/String;)V", "")]
        public unsafe void SetCvcCode (string cvcCode)
        {
            // Sets the CVC field's text from a .NET string, copied into a new Java string.
            const string __id = "setCvcCode.(Ljava/lang/String;)V";
            IntPtr native_cvcCode = JNIEnv.NewString (cvcCode);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_cvcCode);
            try {
                // Virtual dispatch. The finally block deletes the string reference even on
                // failure.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cvcCode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCvcErrorListener' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.StripeEditText.ErrorMessageListener']]"
        [Register ("setCvcErrorListener", "(Lcom/stripe/android/view/StripeEditText$ErrorMessageListener;)V", "")]
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
        public unsafe void SetCvcErrorListener (global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener? listener)
        {
            // Backs the CvcError event. Null detaches the listener when CvcError has no handlers
            // left.
            const string __id = "setCvcErrorListener.(Lcom/stripe/android/view/StripeEditText$ErrorMessageListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
        global::System.GC.KeepAlive (listener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCvcLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCvcLabel", "(Ljava/lang/String;)V", "")]
        public unsafe void SetCvcLabel (string cvcLabel)
        {
            // Sets the CVC label text with a non-virtual call.
            const string __id = "setCvcLabel.(Ljava/lang/String;)V";
            IntPtr native_cvcLabel = JNIEnv.NewString (cvcLabel);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_cvcLabel);
            try {
                // The string reference made above is released in the finally block after this
                // call.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cvcLabel);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCvcNumberTextWatcher' and count(parameter)=1 and parameter[1][@type='android.text.TextWatcher']]"
        [Register ("setCvcNumberTextWatcher", "(Landroid/text/TextWatcher;)V", "")]
        public unsafe void SetCvcNumberTextWatcher (global::Android.Text.ITextWatcher cvcNumberTextWatcher)
        {
            // Attaches a TextWatcher to the CVC field, using virtual dispatch and KeepAlive like
            // the other watcher setters.
            const string __id = "setCvcNumberTextWatcher.(Landroid/text/TextWatcher;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cvcNumberTextWatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvcNumberTextWatcher).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
        global::System.GC.KeepAlive (cvcNumberTextWatcher);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setCvcPlaceholderText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCvcPlaceholderText", "(Ljava/lang/String;)V", "")]
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
        public unsafe void SetCvcPlaceholderText (string cvcPlaceholderText)
        {
            // Sets the CVC placeholder text with a non-virtual call and the same string handling
            // as SetCvcLabel.
            const string __id = "setCvcPlaceholderText.(Ljava/lang/String;)V";
            IntPtr native_cvcPlaceholderText = JNIEnv.NewString (cvcPlaceholderText);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_cvcPlaceholderText);
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cvcPlaceholderText);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setExpirationDateErrorListener' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.StripeEditText.ErrorMessageListener']]"
        [Register ("setExpirationDateErrorListener", "(Lcom/stripe/android/view/StripeEditText$ErrorMessageListener;)V", "")]
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
        public unsafe void SetExpirationDateErrorListener (global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener? listener)
        {
            // Backs the ExpirationDateError event, which passes null here when its last handler is
            // removed.
            const string __id = "setExpirationDateErrorListener.(Lcom/stripe/android/view/StripeEditText$ErrorMessageListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
        global::System.GC.KeepAlive (listener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setExpirationDatePlaceholderRes' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [Register ("setExpirationDatePlaceholderRes", "(Ljava/lang/Integer;)V", "")]
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
        public unsafe void SetExpirationDatePlaceholderRes (global::Java.Lang.Integer? resId)
        {
            // Takes a boxed Java Integer rather than an int, so null can be sent. A null resId
            // reaches Java as null, which is distinct from passing an Integer holding 0.
            const string __id = "setExpirationDatePlaceholderRes.(Ljava/lang/Integer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((resId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resId).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
        // Keeps the Integer wrapper alive for the length of the call.
        global::System.GC.KeepAlive (resId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setExpiryDate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setExpiryDate", "(II)V", "")]
        public unsafe void SetExpiryDate (int month, int year)
        {
            // Month and year go across as two plain ints in the order of the "(II)V" signature. No
            // range check happens on this side, so values such as month 13 reach Java unchanged.
            const string __id = "setExpiryDate.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (month);
            __args [1] = new JniArgumentValue (year);
            // Virtual dispatch. The argument array holds only copied ints, so no cleanup or
            // KeepAlive is needed.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setExpiryDateTextWatcher' and count(parameter)=1 and parameter[1][@type='android.text.TextWatcher']]"
        [Register ("setExpiryDateTextWatcher", "(Landroid/text/TextWatcher;)V", "")]
        public unsafe void SetExpiryDateTextWatcher (global::Android.Text.ITextWatcher expiryDateTextWatcher)
        {
            // Attaches a TextWatcher to the expiry field, handled like the other watcher setters.
            const string __id = "setExpiryDateTextWatcher.(Landroid/text/TextWatcher;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((expiryDateTextWatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expiryDateTextWatcher).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
        global::System.GC.KeepAlive (expiryDateTextWatcher);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setPostalCodeErrorListener' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.StripeEditText.ErrorMessageListener']]"
        [Register ("setPostalCodeErrorListener", "(Lcom/stripe/android/view/StripeEditText$ErrorMessageListener;)V", "")]
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
        public unsafe void SetPostalCodeErrorListener (global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener? listener)
        {
            // Backs the PostalCodeError event. Null clears the Java listener.
            const string __id = "setPostalCodeErrorListener.(Lcom/stripe/android/view/StripeEditText$ErrorMessageListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
        global::System.GC.KeepAlive (listener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setPostalCodeTextWatcher' and count(parameter)=1 and parameter[1][@type='android.text.TextWatcher']]"
        [Register ("setPostalCodeTextWatcher", "(Landroid/text/TextWatcher;)V", "")]
        public unsafe void SetPostalCodeTextWatcher (global::Android.Text.ITextWatcher postalCodeTextWatcher)
        {
            // Attaches a TextWatcher to the postal-code field, using virtual dispatch and
            // KeepAlive.
            const string __id = "setPostalCodeTextWatcher.(Landroid/text/TextWatcher;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((postalCodeTextWatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postalCodeTextWatcher).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
        global::System.GC.KeepAlive (postalCodeTextWatcher);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setPreferredNetworks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.android.model.CardBrand&gt;']]"
        [Register ("setPreferredNetworks", "(Ljava/util/List;)V", "")]
        public unsafe void SetPreferredNetworks (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.CardBrand> preferredNetworks)
        {
            // Converts the managed list into a Java list before the call, because JNI cannot take
            // an IList directly.
            const string __id = "setPreferredNetworks.(Ljava/util/List;)V";
            // ToLocalJniHandle returns a local reference to a Java list built from
            // preferredNetworks. This method owns that reference and must delete it.
            IntPtr native_preferredNetworks = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.CardBrand>.ToLocalJniHandle (preferredNetworks);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_preferredNetworks);
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the converted list even if the call throws, then keeps the managed list
                // alive until after the Java call has finished.
                JNIEnv.DeleteLocalRef (native_preferredNetworks);
        global::System.GC.KeepAlive (preferredNetworks);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='setShouldShowPostalCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setShouldShowPostalCode", "(Z)V", "")]
        public unsafe void SetShouldShowPostalCode (bool shouldShowPostalCode)
        {
            // Turns postal-code display on or off after construction, sending a single copied
            // boolean with a non-virtual call.
            const string __id = "setShouldShowPostalCode.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (shouldShowPostalCode);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='validateAllFields' and count(parameter)=0]"
        [Register ("validateAllFields", "()Z", "")]
        public unsafe bool ValidateAllFields ()
        {
            // Asks Java to validate every field and returns its boolean result, with no arguments
            // passed.
            const string __id = "validateAllFields.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.view']/class[@name='CardMultilineWidget']/method[@name='validateCardNumber' and count(parameter)=0]"
        [Register ("validateCardNumber", "()Z", "")]
        public unsafe bool ValidateCardNumber ()
        {
            // Checks only the card number field and returns Java's boolean result directly.
            const string __id = "validateCardNumber.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Factory that EventHelper calls when no live implementor is stored. The new implementor
        /// receives this widget as its constructor argument.
        /// </summary>
        private ICardInputListenerImplementor __CreateICardInputListenerImplementor() {
            return new ICardInputListenerImplementor (this);
        }

        /// <summary>
        /// All five card-input events share weak_implementor_SetCardInputListener, so one Java
        /// listener serves CardComplete, CvcComplete, ExpirationComplete, FocusChange and
        /// PostalCodeComplete.
        /// </summary>
        public event EventHandler CardComplete {
            add {
                // When the weak field holds no live implementor, a new one is built by the
                // factory, passed to SetCardInputListener and stored. Later adds on any of the
                // five events only attach their handler to that implementor.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor> (
                        ref weak_implementor_SetCardInputListener,
                        __CreateICardInputListenerImplementor,
                        SetCardInputListener,
                        (__h) => __h.OnCardCompleteHandler += value);
            }
            remove {
                // Removes the handler from the shared implementor. Once __IsEmpty reports no
                // handlers left, SetCardInputListener(null) detaches the Java listener.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor>(
                        ref weak_implementor_SetCardInputListener,
                        global::Com.Stripe.Android.View.ICardInputListenerImplementor.__IsEmpty,
                        (__v) => SetCardInputListener (null),
                        (__h) => __h.OnCardCompleteHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same shared implementor as CardComplete, attaching to its CVC-complete handler
        /// instead.
        /// </summary>
        public event EventHandler CvcComplete {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor> (
                        ref weak_implementor_SetCardInputListener,
                        __CreateICardInputListenerImplementor,
                        SetCardInputListener,
                        (__h) => __h.OnCvcCompleteHandler += value);
            }
            remove {
                // Removing the last CvcComplete handler detaches the Java listener only if the
                // other four card-input events have no handlers either, as judged by __IsEmpty.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor>(
                        ref weak_implementor_SetCardInputListener,
                        global::Com.Stripe.Android.View.ICardInputListenerImplementor.__IsEmpty,
                        (__v) => SetCardInputListener (null),
                        (__h) => __h.OnCvcCompleteHandler -= value);
            }
        }

        /// <summary>
        /// Shares the card-input implementor and adds to its expiration-complete handler.
        /// </summary>
        public event EventHandler ExpirationComplete {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor> (
                        ref weak_implementor_SetCardInputListener,
                        __CreateICardInputListenerImplementor,
                        SetCardInputListener,
                        (__h) => __h.OnExpirationCompleteHandler += value);
            }
            remove {
                // Same removal rule as the other card-input events: the Java listener is cleared
                // only once the shared implementor is empty.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor>(
                        ref weak_implementor_SetCardInputListener,
                        global::Com.Stripe.Android.View.ICardInputListenerImplementor.__IsEmpty,
                        (__v) => SetCardInputListener (null),
                        (__h) => __h.OnExpirationCompleteHandler -= value);
            }
        }

        /// <summary>
        /// The only card-input event with typed arguments. Handlers receive FocusChangeEventArgs
        /// from the same shared implementor.
        /// </summary>
        public event EventHandler<FocusChangeEventArgs> FocusChange {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor> (
                        ref weak_implementor_SetCardInputListener,
                        __CreateICardInputListenerImplementor,
                        SetCardInputListener,
                        (__h) => __h.OnFocusChangeHandler += value);
            }
            remove {
                // Detaches only the given handler. The Java listener stays while other card-input
                // handlers remain.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor>(
                        ref weak_implementor_SetCardInputListener,
                        global::Com.Stripe.Android.View.ICardInputListenerImplementor.__IsEmpty,
                        (__v) => SetCardInputListener (null),
                        (__h) => __h.OnFocusChangeHandler -= value);
            }
        }

        /// <summary>
        /// Last of the five events on the shared card-input implementor, bound to its
        /// postal-code-complete handler.
        /// </summary>
        public event EventHandler PostalCodeComplete {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor> (
                        ref weak_implementor_SetCardInputListener,
                        __CreateICardInputListenerImplementor,
                        SetCardInputListener,
                        (__h) => __h.OnPostalCodeCompleteHandler += value);
            }
            remove {
                // Passing null to SetCardInputListener here also silences the other four
                // card-input events, because they share this listener.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Android.View.ICardInputListener, global::Com.Stripe.Android.View.ICardInputListenerImplementor>(
                        ref weak_implementor_SetCardInputListener,
                        global::Com.Stripe.Android.View.ICardInputListenerImplementor.__IsEmpty,
                        (__v) => SetCardInputListener (null),
                        (__h) => __h.OnPostalCodeCompleteHandler -= value);
            }
        }

        /// <summary>
        /// Factory for error-message listeners. Each error event below has its own weak field, so
        /// each one gets its own implementor instance from this method.
        /// </summary>
        private global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor __CreateIErrorMessageListenerImplementor() {
            return new global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor (this);
        }

        /// <summary>
        /// Unlike the card-input events, each error event is bound to a separate Java setter, so
        /// adding a CardNumberError handler does not affect CvcError, ExpirationDateError or
        /// PostalCodeError.
        /// </summary>
        public event EventHandler<global::Com.Stripe.Android.View.StripeEditText.ErrorMessageEventArgs> CardNumberError {
            add {
                // The first add creates an implementor and passes it to
                // SetCardNumberErrorListener. Later adds only append to its Handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener, global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor> (
                        ref weak_implementor_SetCardNumberErrorListener,
                        __CreateIErrorMessageListenerImplementor,
                        SetCardNumberErrorListener,
                        (__h) => __h.Handler += value);
            }
            remove {
                // When the implementor has no handlers left, the card number error listener is
                // cleared with null. The other error listeners are untouched.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener, global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor>(
                        ref weak_implementor_SetCardNumberErrorListener,
                        global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor.__IsEmpty,
                        (__v) => SetCardNumberErrorListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Independent of CardNumberError: it stores its implementor in
        /// weak_implementor_SetCvcErrorListener.
        /// </summary>
        public event EventHandler<global::Com.Stripe.Android.View.StripeEditText.ErrorMessageEventArgs> CvcError {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener, global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor> (
                        ref weak_implementor_SetCvcErrorListener,
                        __CreateIErrorMessageListenerImplementor,
                        SetCvcErrorListener,
                        (__h) => __h.Handler += value);
            }
            remove {
                // Clearing here only affects the CVC error listener.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener, global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor>(
                        ref weak_implementor_SetCvcErrorListener,
                        global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor.__IsEmpty,
                        (__v) => SetCvcErrorListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Forwards expiry-date error messages through its own implementor and weak field.
        /// </summary>
        public event EventHandler<global::Com.Stripe.Android.View.StripeEditText.ErrorMessageEventArgs> ExpirationDateError {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener, global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor> (
                        ref weak_implementor_SetExpirationDateErrorListener,
                        __CreateIErrorMessageListenerImplementor,
                        SetExpirationDateErrorListener,
                        (__h) => __h.Handler += value);
            }
            remove {
                // When the last handler is removed, SetExpirationDateErrorListener(null) detaches
                // the Java listener.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener, global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor>(
                        ref weak_implementor_SetExpirationDateErrorListener,
                        global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor.__IsEmpty,
                        (__v) => SetExpirationDateErrorListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Forwards postal-code error messages through its own implementor and weak field.
        /// </summary>
        public event EventHandler<global::Com.Stripe.Android.View.StripeEditText.ErrorMessageEventArgs> PostalCodeError {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener, global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor> (
                        ref weak_implementor_SetPostalCodeErrorListener,
                        __CreateIErrorMessageListenerImplementor,
                        SetPostalCodeErrorListener,
                        (__h) => __h.Handler += value);
            }
            remove {
                // Removing the last PostalCodeError handler clears only the postal-code error
                // listener.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListener, global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor>(
                        ref weak_implementor_SetPostalCodeErrorListener,
                        global::Com.Stripe.Android.View.StripeEditText.IErrorMessageListenerImplementor.__IsEmpty,
                        (__v) => SetPostalCodeErrorListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Holds the implementor shared by the five card-input events. A weak reference means this
        /// field alone does not keep it alive; once it is collected, the next add builds and
        /// registers a new one.
        /// </summary>
        private System.WeakReference? weak_implementor_SetCardInputListener;

        /// <summary>
        /// Implementor behind CardNumberError, held weakly like the card-input one.
        /// </summary>
        private System.WeakReference? weak_implementor_SetCardNumberErrorListener;

        /// <summary>
        /// Implementor behind CvcError.
        /// </summary>
        private System.WeakReference? weak_implementor_SetCvcErrorListener;

        /// <summary>
        /// Implementor behind ExpirationDateError.
        /// </summary>
        private System.WeakReference? weak_implementor_SetExpirationDateErrorListener;

        /// <summary>
        /// Implementor behind PostalCodeError.
        /// </summary>
        private System.WeakReference? weak_implementor_SetPostalCodeErrorListener;

        /// <summary>
        /// Shared member table for every call in this class. It binds the JNI class name to the
        /// managed type and resolves the "name.signature" keys used by each member. The class name
        /// must match the Java class exactly, or the lookups will fail.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/CardMultilineWidget", typeof (CardMultilineWidget));
    }
}
