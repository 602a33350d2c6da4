/*
 * Wraps a Java StaticTextElement so .NET code can create one and read its state over JNI, and
 * registers it as an IFormElement. Every member takes the same path: arguments go into a
 * stack-allocated JniArgumentValue array, the call is resolved through the class-wide _members
 * table by method name plus JNI signature, and a returned object reference is wrapped by
 * Java.Lang.Object.GetObject, which takes over the local reference. The managed instance stores no
 * field values, so every property reads from the Java object each time it is accessed.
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
    /// Any use of this type raises warning XAOBS001 with the message above; suppressing that
    /// diagnostic is how a caller opts in.
    /// </summary>
    [Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    [Register("com/stripe/android/ui/core/elements/StaticTextElement", DoNotGenerateAcw = true)]
    public sealed class StaticTextElement : Java.Lang.Object, Com.Stripe.Android.Uicore.Elements.IFormElement {

        /// <summary>
        /// One table per class, shared by all instances; it ties the Java class name to this
        /// managed type, and every call below looks up its method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/StaticTextElement", typeof(StaticTextElement));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's own table so inherited machinery resolves
        /// against this Java class.
        /// </summary>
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

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer tells the base whether
        /// this wrapper takes over the reference. Wrapping a returned handle, such as the result of
        /// Copy, needs this constructor.
        /// </summary>
        internal StaticTextElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)V", "")]
        public unsafe StaticTextElement(Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, int stringResId, Com.Stripe.Android.Uicore.Elements.IInputController controller) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor (IdentifierSpec, int, InputController,
            // returning void), used as the key for both creation steps.
            const string __id = "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)V";

            // If a Java peer is already bound to this instance, return so that no second Java
            // object is built for it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Slots follow the Java parameter order; a null managed argument goes over as a
                // Java null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(identifier == null ? IntPtr.Zero : identifier.Handle);
                __args[1] = new JniArgumentValue(stringResId);
                __args[2] = new JniArgumentValue(controller == null ? IntPtr.Zero : controller.Handle);
                // StartCreateInstance produces the Java object, SetHandle binds it to this
                // instance and takes ownership of the local reference, and FinishCreateInstance
                // completes construction with the same arguments. The handle must be set before
                // the finish step, which receives this.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Only raw handles sit in __args, so the wrappers are kept reachable until the JNI
                // calls have returned.
                GC.KeepAlive(identifier);
                GC.KeepAlive(controller);
            }
        }

        /// <summary>
        /// Goes through abstract dispatch, so the Java object's own implementation of the getter
        /// answers; nothing is cached on the managed side.
        /// </summary>
        public unsafe bool AllowsUserInteraction
        {
                    [Register("getAllowsUserInteraction", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("getAllowsUserInteraction.()Z", this, null);
            }
        }


        /// <summary>
        /// GetObject returns the managed peer already bound to the returned Java object if there is
        /// one, otherwise a new wrapper.
        /// </summary>
        public unsafe Com.Stripe.Android.Uicore.Elements.IController Controller
        {
                    [Register("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getController.()Lcom/stripe/android/uicore/elements/Controller;", this, null);
                return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IController>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        /// <summary>
        /// Returns the Kotlin StateFlow object itself, not a snapshot of its value; reading or
        /// collecting it is up to the caller.
        /// </summary>
        public unsafe Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValueFlow
        {
                    [Register("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getFormFieldValueFlow.()Lkotlinx/coroutines/flow/StateFlow;", this, null);
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Virtual getter; Component1 also yields an IdentifierSpec but calls the data-class
        /// accessor nonvirtually.
        /// </summary>
        public unsafe Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier
        {
                    [Register("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null);
                return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IdentifierSpec>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public unsafe Com.Stripe.Android.Core.Strings.IResolvableString MandateText
        {
                    [Register("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;", this, null);
                return Java.Lang.Object.GetObject<Com.Stripe.Android.Core.Strings.IResolvableString>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Called nonvirtually, so the implementation declared on this Java class answers; the int
        /// needs no wrapping.
        /// </summary>
        public unsafe int StringResId
        {
                    [Register("getStringResId", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getStringResId.()I", this, null);
            }
        }

        public unsafe Xamarin.KotlinX.Coroutines.Flow.IStateFlow TextFieldIdentifiers
        {
                    [Register("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/StateFlow;", this, null);
                return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Component1 to Component3 are the positional accessors, in constructor order:
        /// IdentifierSpec, int, InputController.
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

        [Register("component3", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
        public unsafe Com.Stripe.Android.Uicore.Elements.IInputController Component3()
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component3.()Lcom/stripe/android/uicore/elements/InputController;", this, null);
            return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IInputController>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds a new StaticTextElement through the Java copy method. All three values must be
        /// supplied, so to change only the int, pass Component1() and Component3() for the other
        /// two.
        /// </summary>
        [Register("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)Lcom/stripe/android/ui/core/elements/StaticTextElement;", "")]
        public unsafe Com.Stripe.Android.UI.Core.Elements.StaticTextElement Copy(Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, int stringResId, Com.Stripe.Android.Uicore.Elements.IInputController controller)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(identifier == null ? IntPtr.Zero : identifier.Handle);
                __args[1] = new JniArgumentValue(stringResId);
                __args[2] = new JniArgumentValue(controller == null ? IntPtr.Zero : controller.Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)Lcom/stripe/android/ui/core/elements/StaticTextElement;", this, __args);
                return Java.Lang.Object.GetObject<Com.Stripe.Android.UI.Core.Elements.StaticTextElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive(identifier);
                GC.KeepAlive(controller);
            }
        }

    }
}
