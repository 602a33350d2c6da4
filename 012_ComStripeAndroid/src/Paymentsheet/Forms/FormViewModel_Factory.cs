/*
 * Wraps a Java injection factory that builds a form ViewModel from form elements and form
 * arguments. The factory comes from two Java providers, through the constructor or the static
 * Create, and Get asks it for the built object. NewInstance skips the providers and takes the
 * element list and the arguments directly. Each call passes JNI handles through a stack array and
 * the shared _members lookup, and keeps its managed arguments alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Forms
{
    [Register("com/stripe/android/paymentsheet/forms/FormViewModel_Factory", DoNotGenerateAcw = true)]
    public sealed class FormViewModel_Factory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
    {
        /// <summary>
        /// JNI signature of the two-provider Java constructor; both StartCreateInstance and
        /// FinishCreateInstance look it up by this string.
        /// </summary>
        private const string ConstructorSignature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/paymentsheet/forms/FormViewModel_Factory", typeof(FormViewModel_Factory));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal FormViewModel_Factory(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe FormViewModel_Factory(JavaX.Inject.IProvider elementsProvider, JavaX.Inject.IProvider formArgumentsProvider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached to this peer, so no
            // second one is made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(elementsProvider?.Handle ?? IntPtr.Zero);
                args[1] = new JniArgumentValue(formArgumentsProvider?.Handle ?? IntPtr.Zero);
                // The peer takes the handle between allocation and the Java constructor, so any
                // callbacks made during construction find it.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Keeps both providers reachable until the call no longer uses their handles.
                GC.KeepAlive(elementsProvider);
                GC.KeepAlive(formArgumentsProvider);
            }
        }

        [Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/forms/FormViewModel_Factory;", "")]
        public static unsafe FormViewModel_Factory Create(JavaX.Inject.IProvider elementsProvider, JavaX.Inject.IProvider formArgumentsProvider)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(elementsProvider?.Handle ?? IntPtr.Zero);
                args[1] = new JniArgumentValue(formArgumentsProvider?.Handle ?? IntPtr.Zero);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/forms/FormViewModel_Factory;", args);
                return GetObject<FormViewModel_Factory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(elementsProvider);
                GC.KeepAlive(formArgumentsProvider);
            }
        }

        [Register("get", "()Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Get()
        {
            // Virtual call on the Java object; callers must cast the plain Object result.
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null);
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("newInstance", "(Ljava/util/List;Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
        public static unsafe AndroidX.Lifecycle.ViewModel NewInstance(IList<Com.Stripe.Android.Uicore.Elements.IFormElement> elements, Java.Lang.Object formArguments)
        {
            // Turns the .NET list into a local reference to a Java list. That reference belongs to
            // this method, so the finally block deletes it after the call.
            IntPtr elementsHandle = JavaList<Com.Stripe.Android.Uicore.Elements.IFormElement>.ToLocalJniHandle(elements);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(elementsHandle);
                // Arguments follow the signature order, list first and then the form arguments; a
                // null formArguments becomes Java null.
                args[1] = new JniArgumentValue(formArguments?.Handle ?? IntPtr.Zero);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(Ljava/util/List;Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", args);
                // The result is typed only as ViewModel, and the wrapper takes over the returned
                // local reference.
                return GetObject<AndroidX.Lifecycle.ViewModel>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The local list reference is deleted even when the call throws, so repeated calls
                // do not pile up local references.
                JNIEnv.DeleteLocalRef(elementsHandle);
                GC.KeepAlive(elements);
                GC.KeepAlive(formArguments);
            }
        }
    }
}
