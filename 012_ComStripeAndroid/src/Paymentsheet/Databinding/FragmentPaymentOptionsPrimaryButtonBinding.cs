/*
 * Wraps a Java view-binding class so managed code can create or attach the binding and reach its
 * views. Every member forwards through the shared _members table, which resolves Java fields and
 * methods by a "name.signature" key and caches them per class. Bind wraps an existing root view
 * and the Inflate overloads build one from a LayoutInflater. Each returns a managed peer whose
 * PaymentOptionsPrimaryButtonFragmentContainerView and Root then read from that Java object.
 * Results come back as JNI local references that the wrapper takes over.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using AndroidX.ViewBinding;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Databinding
{
    [Register("com/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding", DoNotGenerateAcw = true)]
    public sealed class FragmentPaymentOptionsPrimaryButtonBinding : Java.Lang.Object, IViewBinding
    {
        /// <summary>
        /// Shared per-class cache of JNI field and method IDs, keyed by the Java class name; every
        /// member below looks up its Java counterpart here rather than resolving it on each call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding", typeof(FragmentPaymentOptionsPrimaryButtonBinding));

        [Register("paymentOptionsPrimaryButtonFragmentContainerView")]
        public FragmentContainerView PaymentOptionsPrimaryButtonFragmentContainerView
        {
            get
            {
                // Key format is field name, a dot, then the JNI type signature; a mismatch with
                // the Java field makes the lookup fail at run time.
                const string fieldId = "paymentOptionsPrimaryButtonFragmentContainerView.Landroidx/fragment/app/FragmentContainerView;";
                var value = _members.InstanceFields.GetObjectValue(fieldId, this);
                // TransferLocalRef hands the local reference to the wrapper lookup, which releases
                // it, so repeated reads do not fill the JNI local reference table.
                return Java.Lang.Object.GetObject<FragmentContainerView>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string fieldId = "paymentOptionsPrimaryButtonFragmentContainerView.Landroidx/fragment/app/FragmentContainerView;";
                // ToLocalJniHandle makes a fresh local reference (zero for a null value, which
                // stores Java null) that this setter owns.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Deleted in finally so the local reference is freed even when SetValue
                    // throws; the Java field keeps its own reference to the view.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        internal static IntPtr class_ref
        {
            // Raw JNI class handle for this Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Hands the base class this type's member table so inherited Java.Lang.Object calls
            // resolve against the same Java class.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Java class used by the base type when it decides how to dispatch calls for this
            // binding.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // Managed type paired with ThresholdClass for the same dispatch decision.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes over and later frees javaReference.
        /// </summary>
        internal FragmentPaymentOptionsPrimaryButtonBinding(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe global::Android.Views.View Root
        {
            [Register("getRoot", "()Landroid/view/View;", "")]
            get
            {
                const string id = "getRoot.()Landroid/view/View;";
                // Dispatches virtually on the Java object with no arguments, so whatever root view
                // the Java binding holds is returned.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(id, this, null);
                return Java.Lang.Object.GetObject<global::Android.Views.View>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("bind", "(Landroid/view/View;)Lcom/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding;", "")]
        public static unsafe FragmentPaymentOptionsPrimaryButtonBinding Bind(global::Android.Views.View rootView)
        {
            const string id = "bind.(Landroid/view/View;)Lcom/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding;";
            try
            {
                // One JNI argument slot on the stack, freed on return, so no heap allocation per
                // call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null rootView is passed as Java null; any check for it is left to the Java
                // method.
                args[0] = new JniArgumentValue(rootView == null ? IntPtr.Zero : rootView.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return Java.Lang.Object.GetObject<FragmentPaymentOptionsPrimaryButtonBinding>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps rootView's wrapper reachable until the Java call ends, so a finalizer
                // cannot release the handle copied into args while Java is still using it.
                GC.KeepAlive(rootView);
            }
        }

        [Register("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding;", "")]
        public static unsafe FragmentPaymentOptionsPrimaryButtonBinding Inflate(LayoutInflater inflater)
        {
            const string id = "inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Same null-to-Java-null mapping as Bind; the one-argument overload is given no
                // parent.
                args[0] = new JniArgumentValue(inflater == null ? IntPtr.Zero : inflater.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return Java.Lang.Object.GetObject<FragmentPaymentOptionsPrimaryButtonBinding>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(inflater);
            }
        }

        [Register("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding;", "")]
        public static unsafe FragmentPaymentOptionsPrimaryButtonBinding Inflate(LayoutInflater inflater, ViewGroup parent, bool attachToParent)
        {
            const string id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/paymentsheet/databinding/FragmentPaymentOptionsPrimaryButtonBinding;";
            try
            {
                // Three slots: inflater, parent and the attach flag, in the order the Java
                // signature lists them.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(inflater == null ? IntPtr.Zero : inflater.Handle);
                args[1] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                // The bool becomes a JNI boolean; attaching to parent is decided on the Java side.
                args[2] = new JniArgumentValue(attachToParent);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return Java.Lang.Object.GetObject<FragmentPaymentOptionsPrimaryButtonBinding>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both object arguments are held alive for the full call; the bool needs no such
                // guard.
                GC.KeepAlive(inflater);
                GC.KeepAlive(parent);
            }
        }
    }
}
