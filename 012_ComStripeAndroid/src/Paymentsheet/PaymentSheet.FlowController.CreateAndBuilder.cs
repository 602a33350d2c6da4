/*
 * Exposes to .NET code the Java entry points that produce a PaymentSheet FlowController, as static
 * factories, as a builder and as companion factories. Every method takes the same JNI path. Each
 * managed argument becomes its Java handle in a stack-allocated argument array, and null becomes a
 * zero handle. The Java method is then invoked by its name-plus-signature string, and the returned
 * local reference is wrapped as a managed peer that takes ownership of it. A Builder is
 * constructed with the result and option callbacks, may be given more callbacks by chaining calls,
 * and ends in Build on an activity or a fragment.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Stripe.Android;

namespace Com.Stripe.Android.Paymentsheet
{
    public sealed partial class PaymentSheet : global::Java.Lang.Object
    {
        public partial interface IFlowController : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The Register attribute binds this overload to the Java static create taking an
            /// activity plus option and result callbacks. The signature string in the attribute
            /// must match the one passed to InvokeObjectMethod below, character for character, or
            /// the Java method lookup fails at run time.
            /// </summary>
            [Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
            public static unsafe IFlowController Create (global::AndroidX.Activity.ComponentActivity activity, IPaymentOptionCallback paymentOptionCallback, IPaymentSheetResultCallback paymentResultCallback)
            {
                // The try/finally wraps only the JNI call. The finally block runs whether the Java
                // method returns or throws, so the keep-alive calls are always reached.
                try {
                    // stackalloc holds exactly one slot per Java parameter, three here, on the
                    // stack, so this argument setup allocates nothing on the managed heap. The
                    // pointer is only valid inside this method, which is why the whole call
                    // happens inside it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    // A null argument is sent as IntPtr.Zero, which Java sees as null; the Java
                    // method decides what a null means. A non-null interface argument is cast to
                    // Java.Lang.Object to get its handle, so an implementation that does not
                    // derive from Java.Lang.Object throws InvalidCastException here.
                    __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                    __args [1] = new JniArgumentValue (paymentOptionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
                    __args [2] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                    // The string is the Java method name, a dot, then its JNI signature, and it
                    // selects the exact overload. Argument slots must follow the signature's
                    // parameter order: slot 0 is the activity, slot 1 the option callback, slot 2
                    // the result callback.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", __args);
                    // TransferLocalRef hands the JNI local reference to the wrapper, which takes
                    // over releasing it, so it must not be freed again here. A zero handle from
                    // Java yields a null IFlowController.
                    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The handles in the argument array are raw pointers that the garbage
                    // collector cannot see. Without these calls, the managed peers could be
                    // collected during the Java call, leaving Java holding stale references.
                    GC.KeepAlive (activity);
                    GC.KeepAlive (paymentOptionCallback);
                    GC.KeepAlive (paymentResultCallback);
                }
            }
            /// <summary>
            /// Fragment-hosted variant with four arguments, adding an external payment method
            /// handler in second position, before both callbacks.
            /// </summary>
            [Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
            public static unsafe IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, IExternalPaymentMethodConfirmHandler externalPaymentMethodConfirmHandler, IPaymentOptionCallback paymentOptionCallback, IPaymentSheetResultCallback paymentResultCallback)
            {
                try {
                    // Four slots, ordered to match the signature: fragment, external handler,
                    // option callback, result callback.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                    __args [1] = new JniArgumentValue (externalPaymentMethodConfirmHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
                    __args [2] = new JniArgumentValue (paymentOptionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
                    __args [3] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", __args);
                    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (fragment);
                    GC.KeepAlive (externalPaymentMethodConfirmHandler);
                    GC.KeepAlive (paymentOptionCallback);
                    GC.KeepAlive (paymentResultCallback);
                }
            }
            /// <summary>
            /// Five-argument fragment variant. Its order, option callback, then create-intent
            /// callback, then external handler, then result callback, differs from both the
            /// four-argument fragment overload above and the five-argument Companion overload
            /// further down. Each slot index below follows this method's own signature only.
            /// </summary>
            [Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
            public static unsafe IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, IPaymentOptionCallback paymentOptionCallback, ICreateIntentCallback createIntentCallback, IExternalPaymentMethodConfirmHandler externalPaymentMethodConfirmHandler, IPaymentSheetResultCallback paymentResultCallback)
            {
                try {
                    // Slot indices 0 to 4 map one-to-one onto the five parameters in the order of
                    // the signature string. Swapping two callback lines would pass an object to a
                    // Java parameter of the wrong type.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                    __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                    __args [1] = new JniArgumentValue (paymentOptionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
                    __args [2] = new JniArgumentValue (createIntentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
                    __args [3] = new JniArgumentValue (externalPaymentMethodConfirmHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
                    __args [4] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", __args);
                    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (fragment);
                    GC.KeepAlive (paymentOptionCallback);
                    GC.KeepAlive (createIntentCallback);
                    GC.KeepAlive (externalPaymentMethodConfirmHandler);
                    GC.KeepAlive (paymentResultCallback);
                }
            }
            /// <summary>
            /// Fragment variant with a create-intent callback but no external handler; four slots
            /// in the order fragment, option, create-intent, result.
            /// </summary>
            [Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
            public static unsafe IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, IPaymentOptionCallback paymentOptionCallback, ICreateIntentCallback createIntentCallback, IPaymentSheetResultCallback paymentResultCallback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                    __args [1] = new JniArgumentValue (paymentOptionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
                    __args [2] = new JniArgumentValue (createIntentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
                    __args [3] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", __args);
                    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (fragment);
                    GC.KeepAlive (paymentOptionCallback);
                    GC.KeepAlive (createIntentCallback);
                    GC.KeepAlive (paymentResultCallback);
                }
            }
            /// <summary>
            /// Simplest fragment variant: fragment, option callback, result callback. It mirrors
            /// the activity overload at the top, differing only in the host type in the signature.
            /// </summary>
            [Register ("create", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
            public static unsafe IFlowController Create (global::AndroidX.Fragment.App.Fragment fragment, IPaymentOptionCallback paymentOptionCallback, IPaymentSheetResultCallback paymentResultCallback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                    __args [1] = new JniArgumentValue (paymentOptionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
                    __args [2] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", __args);
                    return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (fragment);
                    GC.KeepAlive (paymentOptionCallback);
                    GC.KeepAlive (paymentResultCallback);
                }
            }
            /// <summary>
            /// Managed wrapper for the nested Java Builder class. DoNotGenerateAcw=true means no
            /// Java callable wrapper class is produced for it, so it only wraps instances of the
            /// existing Java class. Use is ordered: construct with the two required callbacks,
            /// optionally chain CreateIntentCallback and ExternalPaymentMethodConfirmHandler, then
            /// call Build once with an activity or a fragment.
            /// </summary>
            [Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Builder", DoNotGenerateAcw=true)]
            public sealed class Builder : Java.Lang.Object
            {
                /// <summary>
                /// A single static table per class caches the Java class reference and method IDs
                /// for the name/signature strings used below. It is shared by every Builder
                /// instance.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Builder", typeof (Builder));

                /// <summary>
                /// Raw JNI class handle of the Java Builder class, taken from the cached peer type.
                /// It hides the base class's member of the same name, which is why new is used.
                /// </summary>
                internal static new IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Returns this class's member table so that base Java.Lang.Object operations
                /// resolve methods against the Builder class rather than a base class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType report the Java class and managed type this
                /// wrapper binds. The base object uses them to tell the bound type apart from a
                /// managed subclass.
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
                /// Used by the runtime to wrap an already existing Java Builder, for example when
                /// GetObject wraps the Builder returned by the chaining methods. The transfer
                /// argument says whether the wrapper takes over the passed reference.
                /// </summary>
                internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates a new Java Builder. The base constructor is called with a zero handle
                /// and DoNotTransfer so that no Java object is attached yet; the body then creates
                /// one.
                /// </summary>
                [global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;)V", "")]
                public unsafe Builder (IPaymentSheetResultCallback resultCallback, IPaymentOptionCallback paymentOptionCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A non-zero handle here means a Java object is already attached to this peer,
                    // as when the Java side created the object and the managed side is being
                    // activated around it. Returning early avoids constructing a second Java
                    // instance.
                    if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                        return;

                    try {
                        // Two slots in signature order, result callback first and option callback
                        // second, the reverse of the parameter order used by the static Create
                        // overloads.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                        __args [0] = new JniArgumentValue (resultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
                        __args [1] = new JniArgumentValue (paymentOptionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
                        // StartCreateInstance allocates the Java object for the runtime type given
                        // by GetType(); the signature selects which Java constructor will run.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;)V", GetType (), __args);
                        // The handle is attached to this peer before FinishCreateInstance runs the
                        // Java constructor, so the peer is already bound if the Java side refers
                        // back to it during construction. TransferLocalRef makes the peer own the
                        // local reference.
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor on the allocated object with the same
                        // signature and arguments; both calls must use an identical signature
                        // string.
                        _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;)V", this, __args);
                    } finally {
                        // Keeps both callback peers reachable until construction finishes, since
                        // the Java object received only their raw handles.
                        GC.KeepAlive (resultCallback);
                        GC.KeepAlive (paymentOptionCallback);
                    }
                }

                /// <summary>
                /// Ends the builder chain with an activity host. InvokeNonvirtualObjectMethod calls
                /// the Java method on this instance directly, without virtual dispatch, which
                /// matches this class being sealed.
                /// </summary>
                [global::Android.Runtime.Register ("build", "(Landroidx/activity/ComponentActivity;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Build (global::AndroidX.Activity.ComponentActivity activity)
                {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                        // The "build." prefix plus signature selects the activity overload; a
                        // returned null handle gives a null IFlowController.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.(Landroidx/activity/ComponentActivity;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        GC.KeepAlive (activity);
                    }
                }

                /// <summary>
                /// Fragment-host counterpart of Build, differing only in the host parameter type in
                /// the signature.
                /// </summary>
                [global::Android.Runtime.Register ("build", "(Landroidx/fragment/app/Fragment;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Build (global::AndroidX.Fragment.App.Fragment fragment)
                {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                        // Same non-virtual call path as the activity Build, with the fragment's
                        // handle as the only argument.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.(Landroidx/fragment/app/Fragment;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        GC.KeepAlive (fragment);
                    }
                }

                /// <summary>
                /// Chaining setter. It passes the callback to the Java builder and returns the
                /// Builder the Java method hands back, so calls can be chained before Build.
                /// </summary>
                [global::Android.Runtime.Register ("createIntentCallback", "(Lcom/stripe/android/paymentsheet/CreateIntentCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Builder CreateIntentCallback (global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback callback)
                {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createIntentCallback.(Lcom/stripe/android/paymentsheet/CreateIntentCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$Builder;", this, __args);
                        // The returned Builder is whatever Java object the method returns, wrapped
                        // through GetObject with ownership of the local reference; a zero handle
                        // gives null.
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        GC.KeepAlive (callback);
                    }
                }

                /// <summary>
                /// Chaining setter for the external payment method handler; it follows the same
                /// pattern as CreateIntentCallback, one argument in and a Builder back.
                /// </summary>
                [global::Android.Runtime.Register ("externalPaymentMethodConfirmHandler", "(Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$Builder;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Builder ExternalPaymentMethodConfirmHandler (global::Com.Stripe.Android.Paymentsheet.IExternalPaymentMethodConfirmHandler handler)
                {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("externalPaymentMethodConfirmHandler.(Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$Builder;", this, __args);
                        // Wraps the Java return value as a Builder with TransferLocalRef, exactly
                        // as CreateIntentCallback does.
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        GC.KeepAlive (handler);
                    }
                }
            }

            [Register ("com/stripe/android/paymentsheet/PaymentSheet$FlowController$Companion", DoNotGenerateAcw=true)]
            public sealed partial class Companion : Java.Lang.Object
            {
                /// <summary>
                /// Class handle for the Java Companion class, resolved through this class's own
                /// member table; it hides the base member of the same name.
                /// </summary>
                internal static new IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Returns the Companion member table so inherited operations look up methods on
                /// the Companion class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// Reports the Companion Java class and managed type that the base object compares
                /// against.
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
                /// The only constructor shown, used by the runtime to wrap an existing Java
                /// Companion object; managed code does not create Companion instances itself.
                /// </summary>
                internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Instance factory on the Companion taking an activity, an external handler and
                /// both callbacks. Unlike the static Create overloads, it is invoked non-virtually
                /// on this Companion object.
                /// </summary>
                [global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Activity.ComponentActivity activity, IExternalPaymentMethodConfirmHandler externalPaymentMethodConfirmHandler, IPaymentOptionCallback paymentOptionCallback, IPaymentSheetResultCallback paymentResultCallback)
                {
                    try {
                        // Four slots in signature order: activity, external handler, option
                        // callback, result callback.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                        __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                        __args [1] = new JniArgumentValue (externalPaymentMethodConfirmHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
                        __args [2] = new JniArgumentValue (paymentOptionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
                        __args [3] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                        // Passing this makes the Java method run on the wrapped Companion
                        // instance; the method lookup uses the Companion's member table.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        GC.KeepAlive (activity);
                        GC.KeepAlive (externalPaymentMethodConfirmHandler);
                        GC.KeepAlive (paymentOptionCallback);
                        GC.KeepAlive (paymentResultCallback);
                    }
                }

                /// <summary>
                /// Activity variant with a create-intent callback in third position, followed by
                /// the result callback.
                /// </summary>
                [global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Activity.ComponentActivity activity, IPaymentOptionCallback paymentOptionCallback, ICreateIntentCallback createIntentCallback, IPaymentSheetResultCallback paymentResultCallback)
                {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                        __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                        __args [1] = new JniArgumentValue (paymentOptionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
                        __args [2] = new JniArgumentValue (createIntentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
                        __args [3] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                        // Same non-virtual call and wrap steps as the previous Companion overload,
                        // with a signature that has the create-intent callback in place of the
                        // external handler.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        GC.KeepAlive (activity);
                        GC.KeepAlive (paymentOptionCallback);
                        GC.KeepAlive (createIntentCallback);
                        GC.KeepAlive (paymentResultCallback);
                    }
                }

                /// <summary>
                /// Five-argument activity variant ordered option callback, external handler,
                /// create-intent callback, result callback. This puts the external handler before
                /// the create-intent callback, the reverse of the five-argument fragment overload
                /// on IFlowController.
                /// </summary>
                [global::Android.Runtime.Register ("create", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", "")]
                public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController Create (global::AndroidX.Activity.ComponentActivity activity, IPaymentOptionCallback paymentOptionCallback, IExternalPaymentMethodConfirmHandler externalPaymentMethodConfirmHandler, ICreateIntentCallback createIntentCallback, IPaymentSheetResultCallback paymentResultCallback)
                {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                        __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                        __args [1] = new JniArgumentValue (paymentOptionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallback).Handle);
                        // Slot 2 is the external handler and slot 3 the create-intent callback
                        // here; changes must keep this order aligned with this method's signature
                        // string.
                        __args [2] = new JniArgumentValue (externalPaymentMethodConfirmHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) externalPaymentMethodConfirmHandler).Handle);
                        __args [3] = new JniArgumentValue (createIntentCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
                        __args [4] = new JniArgumentValue (paymentResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentOptionCallback;Lcom/stripe/android/paymentsheet/ExternalPaymentMethodConfirmHandler;Lcom/stripe/android/paymentsheet/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // All five argument peers stay reachable until the Java call has returned
                        // or thrown, since Java received only their raw handles.
                        GC.KeepAlive (activity);
                        GC.KeepAlive (paymentOptionCallback);
                        GC.KeepAlive (externalPaymentMethodConfirmHandler);
                        GC.KeepAlive (createIntentCallback);
                        GC.KeepAlive (paymentResultCallback);
                    }
                }
            }
        }
    }
}
