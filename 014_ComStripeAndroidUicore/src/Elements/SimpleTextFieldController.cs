/*
 * Exposes a Java text field controller object to C# by forwarding every member across JNI to a
 * Java peer instance. The public constructor creates that Java object and binds it to this
 * wrapper; the internal handle constructor instead wraps a reference that already exists. All
 * properties and methods then look up their Java method through the single static `_members`
 * table, using a name-plus-signature key, and convert results back into managed wrappers or
 * strings. Most getters return a Kotlin `StateFlow` as `IStateFlow` for callers to observe. Focus,
 * raw-value, display-value and dropdown callbacks push input into the Java object. Each Java local
 * reference created on the way in is deleted in a `finally` block.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;
using Com.Stripe.Android.Uicore.Elements;
using Xamarin.KotlinX.Coroutines.Flow;
using Object = Java.Lang.Object;

namespace Com.Stripe.Android.Uicore.Elements
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']"
    [Register ("com/stripe/android/uicore/elements/SimpleTextFieldController", DoNotGenerateAcw=true)]
    [Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    public sealed class SimpleTextFieldController : Object, ISectionFieldErrorController, IController, ITextFieldController, IInputController, ISectionFieldComposable
    {
        /// <summary>
        /// Resolves the JNI class handle for the registered Java class name through the shared
        /// `_members` table, so every use of this class refers to the same cached Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base `Java.Lang.Object` the same static member table this wrapper uses, so
        /// method lookups from the base and from this class share one cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this wrapper's Java class to the base type, taken from `_members`;
        /// `ThresholdType` below supplies the matching managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base the managed type registered in `_members`, paired with the Java class
        /// returned by `ThresholdClass`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new Java object.
        /// `transfer` tells the base whether the wrapper takes over that reference or leaves it
        /// with the caller. `GetObject` relies on this constructor when Java returns an instance of
        /// this class.
        /// </summary>
        internal SimpleTextFieldController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/constructor[@name='SimpleTextFieldController' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.TextFieldConfig'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
        [Register (".ctor", "(Lcom/stripe/android/uicore/elements/TextFieldConfig;ZLjava/lang/String;)V", "")]
        public unsafe SimpleTextFieldController (ITextFieldConfig textFieldConfig, bool showOptionalLabel, string initialValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached to this wrapper. Returning
            // here avoids creating a second Java object that nothing would reference.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed string into a Java string local reference. The `finally` block
            // deletes it whether construction succeeds or throws.
            var native_initialValue = JNIEnv.NewString (initialValue);
            try {
                // The three slots follow the JNI signature in order: `TextFieldConfig` object, `Z`
                // boolean, `String`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null config is sent as a null Java reference. Any other value is cast to
                // `Java.Lang.Object` to read its handle, so an `ITextFieldConfig` implementation
                // that is not a Java object throws `InvalidCastException` here.
                __args [0] = new JniArgumentValue (textFieldConfig == null ? IntPtr.Zero : ((Java.Lang.Object) textFieldConfig).Handle);
                __args [1] = new JniArgumentValue (showOptionalLabel);
                __args [2] = new JniArgumentValue (native_initialValue);
                // Construction runs in three ordered steps. First the Java object is allocated for
                // this runtime type. Then `SetHandle` with `TransferLocalRef` gives the returned
                // local reference to this wrapper. Finally `FinishCreateInstance` runs the Java
                // constructor with the same arguments. Because the handle is attached before the
                // constructor runs, the wrapper is already bound to the Java object while it
                // initialises.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/TextFieldConfig;ZLjava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/TextFieldConfig;ZLjava/lang/String;)V", this, __args);
            } finally {
                // Frees the Java string created for `initialValue`. The Java side has received the
                // value by this point, so only the local reference is released.
                JNIEnv.DeleteLocalRef (native_initialValue);
                // Keeps the config wrapper reachable until the JNI call has finished. Otherwise
                // the managed object whose handle sits in `__args` could be collected during
                // construction.
                GC.KeepAlive (textFieldConfig);
            }
        }

        /// <summary>
        /// Reads an `int` from the Java getter, using its exact name including the suffix. The call
        /// is nonvirtual, so this class's own Java implementation runs. The raw number is returned
        /// without mapping to any managed enum.
        /// </summary>
        public unsafe int Capitalization {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
            [Register ("getCapitalization-IUNYP9k", "()I", "")]
            get {
                // The key pairs the Java method name with its JNI signature `()I`. `_members` uses
                // the key to find and cache the method ID.
                const string __id = "getCapitalization-IUNYP9k.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Calls the Java getter through normal virtual dispatch and wraps the returned local
        /// reference as `IStateFlow`. `TransferLocalRef` lets the wrapper take over the reference
        /// and free it. The `!` only silences the compiler's null warning; it does not check the
        /// value.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ContentDescription {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getContentDescription' and count(parameter)=0]"
            [Register ("getContentDescription", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getContentDescription.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// `JNIEnv.GetString` copies the Java string into a .NET string. With `TransferLocalRef` it
        /// also releases the local reference that the call returned.
        /// </summary>
        public unsafe string DebugLabel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getDebugLabel' and count(parameter)=0]"
            [Register ("getDebugLabel", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDebugLabel.()Ljava/lang/String;";

                try {
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the Java boolean directly. No reference is created, so nothing needs releasing.
        /// </summary>
        public unsafe bool Enabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getEnabled' and count(parameter)=0]"
            [Register ("getEnabled", "()Z", "")]
            get {
                const string __id = "getEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Like the other flow getters, each read makes a fresh JNI call. A caller that collects
        /// the flow repeatedly can keep the returned object instead of reading the property again.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Error {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getError' and count(parameter)=0]"
            [Register ("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getError.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same path as `Error`: a virtual Java call whose `StateFlow` result is wrapped and handed
        /// over with `TransferLocalRef`.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getFieldState' and count(parameter)=0]"
            [Register ("getFieldState", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getFieldState.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same path as `Error`, for the `getFieldValue` flow.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getFieldValue' and count(parameter)=0]"
            [Register ("getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same path as `Error`, for the `getFormFieldValue` flow.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getFormFieldValue' and count(parameter)=0]"
            [Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Returns the initial value as stored on the Java side, copied into a new .NET string on
        /// each read. The returned local reference is released during conversion.
        /// </summary>
        public unsafe string InitialValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getInitialValue' and count(parameter)=0]"
            [Register ("getInitialValue", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getInitialValue.()Ljava/lang/String;";

                try {
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Like `Capitalization`, this calls the Java getter nonvirtually by its exact suffixed
        /// name and returns the raw `int`.
        /// </summary>
        public unsafe int KeyboardType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getKeyboardType-PjHm6EE' and count(parameter)=0]"
            [Register ("getKeyboardType-PjHm6EE", "()I", "")]
            get {
                const string __id = "getKeyboardType-PjHm6EE.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Same flow-wrapping path as `Error`, for `getLabel`.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Label {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getLabel' and count(parameter)=0]"
            [Register ("getLabel", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getLabel.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same flow-wrapping path as `Error`, for `getLoading`.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getLoading' and count(parameter)=0]"
            [Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same flow-wrapping path as `Error`, for `getPlaceHolder`.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PlaceHolder {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getPlaceHolder' and count(parameter)=0]"
            [Register ("getPlaceHolder", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getPlaceHolder.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same flow-wrapping path as `Error`, for `getRawFieldValue`.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RawFieldValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getRawFieldValue' and count(parameter)=0]"
            [Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Reads the Java boolean. The constructor's `showOptionalLabel` argument goes to the Java
        /// object, and this getter asks that object for its current value.
        /// </summary>
        public unsafe bool ShowOptionalLabel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
            [Register ("getShowOptionalLabel", "()Z", "")]
            get {
                const string __id = "getShowOptionalLabel.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Calls the Java getter nonvirtually and wraps the result as the `ITextFieldConfig`
        /// interface. The returned wrapper is produced by `GetObject` from the Java reference, so
        /// it may be a different managed object from the one passed to the constructor.
        /// </summary>
        public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig TextFieldConfig {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getTextFieldConfig' and count(parameter)=0]"
            [Register ("getTextFieldConfig", "()Lcom/stripe/android/uicore/elements/TextFieldConfig;", "")]
            get {
                const string __id = "getTextFieldConfig.()Lcom/stripe/android/uicore/elements/TextFieldConfig;";
                // `InvokeNonvirtualObjectMethod` returns a local reference. `GetObject` takes it
                // over through `TransferLocalRef`, and `!` only suppresses the nullable warning.
                return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same flow-wrapping path as `Error`, for `getTrailingIcon`.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getTrailingIcon' and count(parameter)=0]"
            [Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same flow-wrapping path as `Error`, for `getVisibleError`.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow VisibleError {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='getVisibleError' and count(parameter)=0]"
            [Register ("getVisibleError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get {
                const string __id = "getVisibleError.()Lkotlinx/coroutines/flow/StateFlow;";
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='isComplete' and count(parameter)=0]"
        [Register ("isComplete", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        public unsafe IStateFlow IsComplete ()
        {
            // Exposed as a method rather than a property, matching the Java name `isComplete`. It
            // still returns a `StateFlow` wrapped the same way as the getters above.
            const string __id = "isComplete.()Lkotlinx/coroutines/flow/StateFlow;";

            try {
                return Object.GetObject<IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='onDropdownItemClicked' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.TextFieldIcon.Dropdown.Item']]"
        [Register ("onDropdownItemClicked", "(Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V", "")]
        public unsafe void OnDropdownItemClicked (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item item)
        {
            // Sends the chosen dropdown item to the Java object. The call returns nothing, so any
            // effect shows up through the flows above.
            const string __id = "onDropdownItemClicked.(Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The `(object)` cast forces a reference comparison with null, so no user-defined
                // equality operator is involved. A null item is sent as a null Java reference; any
                // other item is cast to `Java.Lang.Object` to read its handle.
                __args [0] = new JniArgumentValue ((object) item == null ? IntPtr.Zero : ((Java.Lang.Object) item).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the item wrapper alive until the Java call returns, so its handle stays
                // valid for the whole call.
                GC.KeepAlive (item);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='onFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onFocusChange", "(Z)V", "")]
        public unsafe void OnFocusChange (bool newHasFocus)
        {
            // Passes the focus flag straight through as a JNI boolean. No local references are
            // created, so there is no `try`/`finally` cleanup.
            const string __id = "onFocusChange.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (newHasFocus);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='onRawValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
        public unsafe void OnRawValueChange (string rawValue)
        {
            // Sends `rawValue` to the Java object as a new Java string and returns nothing. Any
            // resulting state is read back through the flow properties.
            const string __id = "onRawValueChange.(Ljava/lang/String;)V";

            // The local reference created here must outlive the call and is deleted in the
            // `finally` block below.
            var native_rawValue = JNIEnv.NewString (rawValue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rawValue);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference after the call keeps repeated input events from
                // piling up local references on the JNI frame.
                JNIEnv.DeleteLocalRef (native_rawValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldController']/method[@name='onValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onValueChange", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
        public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState OnValueChange (string displayFormatted)
        {
            // Sends `displayFormatted` to the Java object and returns the `ITextFieldState` that
            // the Java method produces, wrapped for managed use.
            const string __id = "onValueChange.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;";

            var native_displayFormatted = JNIEnv.NewString (displayFormatted);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_displayFormatted);
                // The result is wrapped before the `finally` block runs. That way the argument
                // string is released only after the returned local reference has been handed to
                // `GetObject`.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the Java copy of `displayFormatted` whether the call returns normally or
                // throws.
                JNIEnv.DeleteLocalRef (native_displayFormatted);
            }
        }

        /// <summary>
        /// Holds the one member table shared by every instance and every member above. It is keyed
        /// by the Java class name and tied to this managed type, and it caches method IDs under
        /// each `__id` string. It is created once, when the class is first used, and every JNI call
        /// in this class depends on it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SimpleTextFieldController", typeof (SimpleTextFieldController));
    }
}
