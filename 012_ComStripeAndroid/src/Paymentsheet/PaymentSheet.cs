/*
 * Wraps a Java payment sheet class and its nested address class so C# code can create them and
 * call them through JNI. Each class keeps one static peer-members object that resolves its Java
 * class and caches method lookups keyed by name plus JNI signature. Constructors create a Java
 * object first, bind it to this wrapper, then finish construction. Getters and present calls
 * forward to the same-named Java methods. A caller first builds a PaymentSheet from an activity or
 * a fragment plus callbacks, then starts a flow with one of the Present overloads, which take a
 * client secret string or an intent configuration.
 */
using Android.Runtime;
using AndroidX.Activity;
using AndroidX.Fragment.App;
using Java.Interop;
using System;
using System.Text;

namespace Com.Stripe.Android.Paymentsheet
{
    [global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet", DoNotGenerateAcw=true)]
    public sealed partial class PaymentSheet : global::Java.Lang.Object {
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer-members cache so the class
        /// is resolved once per process rather than on each use.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this override to find the class and method cache for this
        /// wrapper; returning the static field means every instance shares one cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class that the base object compares against when dispatching calls,
        /// here the exact Java class this wrapper mirrors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, the wrapper type recorded in the peer-members
        /// cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this when an existing Java object must be surfaced as a PaymentSheet;
        /// the ownership flag says whether the wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        internal PaymentSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds the JNI class name to this managed type. Every method-key string below is resolved
        /// against this class, so a key that does not match a Java method fails at lookup time
        /// rather than at compile time.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet", typeof (PaymentSheet));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']"
        [Register ("com/stripe/android/paymentsheet/PaymentSheet$Address", DoNotGenerateAcw=true)]
        public sealed partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {

            /// <summary>
            /// JNI handle of the nested Java class, kept separate from the outer class because the
            /// nested class has its own peer-members cache.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base object at the nested class's own cache, not the outer one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class the base object uses for dispatch decisions on address instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass for the address wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an address object that already exists on the Java side,
            /// for example one returned from a Java call.
            /// </summary>
            internal Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Each getter calls its Java accessor directly and converts the returned Java string;
            /// a Java null comes back as a C# null, so callers must handle missing fields.
            /// </summary>
            public unsafe string City {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getCity' and count(parameter)=0]"
                [Register ("getCity", "()Ljava/lang/String;", "")]
                get {
                    // The call returns a local reference. GetString copies the text into a .NET
                    // string and, because of TransferLocalRef, also releases that reference, so
                    // repeated reads do not fill the JNI local reference table.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCity.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same call-and-convert path as City, aimed at the Java country accessor.
            /// </summary>
            public unsafe string Country {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getCountry' and count(parameter)=0]"
                [Register ("getCountry", "()Ljava/lang/String;", "")]
                get {
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCountry.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// First street line, fetched the same way; a null from Java passes through as null.
            /// </summary>
            public unsafe string Line1 {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getLine1' and count(parameter)=0]"
                [Register ("getLine1", "()Ljava/lang/String;", "")]
                get {
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLine1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Second street line, read through its own cached method key; the Java value may be
            /// null.
            /// </summary>
            public unsafe string Line2 {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getLine2' and count(parameter)=0]"
                [Register ("getLine2", "()Ljava/lang/String;", "")]
                get {
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLine2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Postal code text, converted from the returned local reference like the other
            /// getters.
            /// </summary>
            public unsafe string PostalCode {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getPostalCode' and count(parameter)=0]"
                [Register ("getPostalCode", "()Ljava/lang/String;", "")]
                get {
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPostalCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/constructor[@name='PaymentSheet.Address' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Address () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already set, a Java object exists for this wrapper, so creating
                // another would leave two Java objects for one managed peer; returning keeps the
                // pairing one-to-one.
                if (Handle != IntPtr.Zero)
                    return;

                // Begins creating the Java object with the no-argument constructor signature; the
                // result is a local reference that is still to be bound to this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Binding the handle here, before FinishCreateInstance runs, means any callback
                // into managed code during Java construction already finds this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature string; it must match the one
                // given to StartCreateInstance or a different constructor would be looked up.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/constructor[@name='PaymentSheet.Address' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
            [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe Address (string? city, string? country, string? line1, string? line2, string? postalCode, string? state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Each string becomes a new Java string local reference; a null argument gives a
                // zero handle, which the Java constructor receives as null. For example,
                // Address("Springfield", null, "1 Main St", null, "12345", null) passes three real
                // strings and three nulls in this fixed order.
                IntPtr native_city = JNIEnv.NewString (city);
                IntPtr native_country = JNIEnv.NewString (country);
                IntPtr native_line1 = JNIEnv.NewString (line1);
                IntPtr native_line2 = JNIEnv.NewString (line2);
                IntPtr native_postalCode = JNIEnv.NewString (postalCode);
                IntPtr native_state = JNIEnv.NewString (state);
                // The try begins only after all six strings exist, so the finally below can
                // release all of them whether construction succeeds or throws.
                try {
                    // Arguments live on the stack for this call only; the array order must match
                    // the six parameters in the signature, and any reordering would silently swap
                    // fields on the Java side.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                    __args [0] = new JniArgumentValue (native_city);
                    __args [1] = new JniArgumentValue (native_country);
                    __args [2] = new JniArgumentValue (native_line1);
                    __args [3] = new JniArgumentValue (native_line2);
                    __args [4] = new JniArgumentValue (native_postalCode);
                    __args [5] = new JniArgumentValue (native_state);
                    // The signature names six String parameters, which selects the six-argument
                    // Java constructor rather than the empty one.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                    // Takes ownership of the new reference before construction finishes, as in the
                    // parameterless constructor.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // The same argument block is passed again because completing construction may
                    // need to invoke the constructor with those values.
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    // Local references are released at once because they otherwise last until the
                    // native frame returns; the Java object holds its own references to anything
                    // it kept.
                    JNIEnv.DeleteLocalRef (native_city);
                    JNIEnv.DeleteLocalRef (native_country);
                    JNIEnv.DeleteLocalRef (native_line1);
                    JNIEnv.DeleteLocalRef (native_line2);
                    JNIEnv.DeleteLocalRef (native_postalCode);
                    JNIEnv.DeleteLocalRef (native_state);
                }
            }

        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/constructor[@name='PaymentSheet' and count(parameter)=4 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.paymentsheet.CreateIntentCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.ExternalPaymentMethodConfirmHandler'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
        [Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
        public unsafe PaymentSheet (ComponentActivity activity, ICreateIntentCallback? createIntentCallback, IExternalPaymentMethodConfirmHandler? externalPaymentMethodConfirmHandler, IPaymentSheetResultCallback paymentResultCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle already exists. Every PaymentSheet
            // constructor below begins with this check.
            if (Handle != IntPtr.Zero)
                return;

            // Wrapped in try so the finally keeps every managed argument reachable until the Java
            // constructor has returned.
            try {
                // Four slots, one for each Java constructor parameter, in signature order: host,
                // intent-creation callback, external-method handler, result callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Each argument passes its raw handle, or zero for null, which Java receives as
                // null. The cast throws InvalidCastException if an interface implementation does
                // not derive from Java.Lang.Object, because only such objects carry a handle.
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new JniArgumentValue (createIntentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
                __args [2] = new JniArgumentValue (externalPaymentMethodConfirmHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
                __args [3] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                // Creation starts with the activity-based four-argument signature; the signature
                // string alone decides which Java constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", ((object) this).GetType (), __args);
                // Binds this wrapper to the new Java object before construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the identical signature and arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
            } finally {
                // The args hold only raw handles, which do not keep the managed wrappers alive;
                // without these calls the GC could collect a wrapper and release its Java
                // reference while the handle is still in use.
                GC.KeepAlive (activity);
                GC.KeepAlive (createIntentCallback);
                GC.KeepAlive (externalPaymentMethodConfirmHandler);
                GC.KeepAlive (paymentResultCallback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/constructor[@name='PaymentSheet' and count(parameter)=3 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.paymentsheet.CreateIntentCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
        [Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
        public unsafe PaymentSheet (ComponentActivity activity, ICreateIntentCallback? createIntentCallback, IPaymentSheetResultCallback paymentResultCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same creation path as the four-argument activity constructor, without the
            // external-method handler slot.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot order follows the signature: activity, then intent-creation callback, then
                // result callback.
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new JniArgumentValue (createIntentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
                __args [2] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (activity);
                GC.KeepAlive (createIntentCallback);
                GC.KeepAlive (paymentResultCallback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/constructor[@name='PaymentSheet' and count(parameter)=3 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.paymentsheet.ExternalPaymentMethodConfirmHandler'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
        [Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
        public unsafe PaymentSheet (ComponentActivity activity, IExternalPaymentMethodConfirmHandler? externalPaymentMethodConfirmHandler, IPaymentSheetResultCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Activity-based overload whose middle argument is the external-method handler instead
            // of the intent-creation callback; both three-argument overloads differ only in the
            // type named in the signature.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new JniArgumentValue (externalPaymentMethodConfirmHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
                __args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (activity);
                GC.KeepAlive (externalPaymentMethodConfirmHandler);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/constructor[@name='PaymentSheet' and count(parameter)=2 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
        [Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
        public unsafe PaymentSheet (ComponentActivity activity, IPaymentSheetResultCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Smallest activity overload: only the host and the result callback are passed, so the
            // Java side gets no intent-creation callback or external handler argument.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (activity);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/constructor[@name='PaymentSheet' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.CreateIntentCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.ExternalPaymentMethodConfirmHandler'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
        [Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
        public unsafe PaymentSheet (Fragment fragment, ICreateIntentCallback? createIntentCallback, IExternalPaymentMethodConfirmHandler? externalPaymentMethodConfirmHandler, IPaymentSheetResultCallback paymentResultCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Fragment-based counterpart of the four-argument activity constructor; only the host
            // type in the signature changes.
            if (Handle != IntPtr.Zero)
                return;

            // The fragment and callbacks are kept alive in the finally for the same reason as in
            // the activity overloads.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                __args [1] = new JniArgumentValue (createIntentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
                __args [2] = new JniArgumentValue (externalPaymentMethodConfirmHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
                __args [3] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (fragment);
                GC.KeepAlive (createIntentCallback);
                GC.KeepAlive (externalPaymentMethodConfirmHandler);
                GC.KeepAlive (paymentResultCallback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/constructor[@name='PaymentSheet' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.CreateIntentCallback'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
        [Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
        public unsafe PaymentSheet (Fragment fragment, ICreateIntentCallback? createIntentCallback, IPaymentSheetResultCallback paymentResultCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Fragment host with intent-creation callback and result callback, built by the same
            // start, bind, finish order.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                __args [1] = new JniArgumentValue (createIntentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
                __args [2] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (fragment);
                GC.KeepAlive (createIntentCallback);
                GC.KeepAlive (paymentResultCallback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/constructor[@name='PaymentSheet' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.ExternalPaymentMethodConfirmHandler'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
        [Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
        public unsafe PaymentSheet (Fragment fragment, IExternalPaymentMethodConfirmHandler? externalPaymentMethodConfirmHandler, IPaymentSheetResultCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Fragment host with external-method handler and result callback; the signature string
            // is what separates it from the overload above.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                __args [1] = new JniArgumentValue (externalPaymentMethodConfirmHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
                __args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (fragment);
                GC.KeepAlive (externalPaymentMethodConfirmHandler);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/constructor[@name='PaymentSheet' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheetResultCallback']]"
        [Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
        public unsafe PaymentSheet (Fragment fragment, IPaymentSheetResultCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Two-argument fragment overload passing only the host and the result callback.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                __args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (fragment);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithIntentConfiguration' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.IntentConfiguration']]"
        [Register ("presentWithIntentConfiguration", "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;)V", "")]
        public unsafe void PresentWithIntentConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration intentConfiguration)
        {
            // Presents the sheet from an intent configuration object rather than a client secret;
            // the wrapper must already own a Java handle from one of the constructors.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null configuration is passed as zero and reaches Java as null.
                __args [0] = new JniArgumentValue (intentConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfiguration).Handle);
                // Nonvirtual invocation calls the method declared on this Java class directly,
                // resolved through the cached key.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithIntentConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;)V", this, __args);
            } finally {
                // Keeps the configuration wrapper alive until the Java call has returned and no
                // longer needs its handle.
                GC.KeepAlive (intentConfiguration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithIntentConfiguration' and count(parameter)=2 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.IntentConfiguration'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Configuration']]"
        [Register ("presentWithIntentConfiguration", "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", "")]
        public unsafe void PresentWithIntentConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration intentConfiguration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration)
        {
            // Two-argument form that adds an optional sheet configuration; both wrappers are kept
            // alive in the finally.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (intentConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfiguration).Handle);
                // The second argument is nullable; null becomes zero, so Java receives null for
                // the configuration.
                __args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithIntentConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", this, __args);
            } finally {
                GC.KeepAlive (intentConfiguration);
                GC.KeepAlive (configuration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithPaymentIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("presentWithPaymentIntent", "(Ljava/lang/String;)V", "")]
        public unsafe void PresentWithPaymentIntent (string paymentIntentClientSecret)
        {
            // The client secret is copied into a new Java string local reference before the call.
            IntPtr native_paymentIntentClientSecret = JNIEnv.NewString (paymentIntentClientSecret);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_paymentIntentClientSecret);
                // Hands the secret to the Java one-argument present method for payment intents.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithPaymentIntent.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the string reference even if the Java call throws, so repeated presents
                // do not accumulate local references.
                JNIEnv.DeleteLocalRef (native_paymentIntentClientSecret);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithPaymentIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Configuration']]"
        [Register ("presentWithPaymentIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", "")]
        public unsafe void PresentWithPaymentIntent (string paymentIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration)
        {
            // Same secret conversion as the one-argument overload; the configuration below is
            // optional.
            IntPtr native_paymentIntentClientSecret = JNIEnv.NewString (paymentIntentClientSecret);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_paymentIntentClientSecret);
                __args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithPaymentIntent.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_paymentIntentClientSecret);
                // The string is freed as a local reference, while the configuration, a managed
                // wrapper, only needs to be kept reachable.
                GC.KeepAlive (configuration);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithSetupIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("presentWithSetupIntent", "(Ljava/lang/String;)V", "")]
        public unsafe void PresentWithSetupIntent (string setupIntentClientSecret)
        {
            // Setup-intent counterpart of PresentWithPaymentIntent; the secret is marshalled the
            // same way and freed in the finally.
            IntPtr native_setupIntentClientSecret = JNIEnv.NewString (setupIntentClientSecret);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_setupIntentClientSecret);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithSetupIntent.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local reference created for the secret once the call returns or
                // throws.
                JNIEnv.DeleteLocalRef (native_setupIntentClientSecret);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithSetupIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Configuration']]"
        [Register ("presentWithSetupIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", "")]
        public unsafe void PresentWithSetupIntent (string setupIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration)
        {
            // Two-argument setup-intent form taking an optional configuration after the secret.
            IntPtr native_setupIntentClientSecret = JNIEnv.NewString (setupIntentClientSecret);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_setupIntentClientSecret);
                __args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithSetupIntent.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_setupIntentClientSecret);
                // Holds the configuration wrapper alive until the call completes, matching the
                // other overloads.
                GC.KeepAlive (configuration);
            }
        }
    }
}
