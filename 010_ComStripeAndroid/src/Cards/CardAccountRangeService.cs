/*
 * Exposes a Java card account range service to .NET through JNI. Each member looks up a Java
 * method by its JNI signature in the shared _members table, calls it nonvirtually on this object's
 * Java handle, and wraps any returned reference as a managed peer. The constructor builds the Java
 * object from seven collaborators. The properties and methods then read its current range, its
 * range list, its loading state and its background job, or push a new card number or range list
 * into it. Results come back through the nested listener interface:
 * IAccountRangeResultListenerInvoker holds the native callback and the Java-side wrapper, and the
 * Implementor turns each callback into a .NET event carrying AccountRangeResultEventArgs.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace Com.Stripe.Android.Cards
{
    [Register ("com/stripe/android/cards/CardAccountRangeService", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
    public sealed class CardAccountRangeService : global::Java.Lang.Object {
        /// <summary>
        /// Holds the JNI class and method lookups for the Java class, and every member below
        /// resolves its methods here. Each string id must match the Java name and signature
        /// exactly, or the lookup fails when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/CardAccountRangeService", typeof (CardAccountRangeService));

        /// <summary>
        /// Returns the raw JNI class handle of the Java peer type, the same handle that
        /// ThresholdClass reports.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object; transfer says
        /// whether this wrapper takes over that reference.
        /// </summary>
        internal CardAccountRangeService (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from a repository, two coroutine contexts, static ranges, a
        /// result listener, an eligibility function and a brand filter. Any null argument is sent
        /// as a null JNI reference, so the Java constructor decides whether it is accepted.
        /// </summary>
        [Register (".ctor", "(Lcom/stripe/android/cards/CardAccountRangeRepository;Lkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/cards/StaticCardAccountRanges;Lcom/stripe/android/cards/CardAccountRangeService$AccountRangeResultListener;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/CardBrandFilter;)V", "")]
        public unsafe CardAccountRangeService (global::Com.Stripe.Android.Cards.ICardAccountRangeRepository? cardAccountRangeRepository, global::Kotlin.Coroutines.ICoroutineContext? uiContext, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::Com.Stripe.Android.Cards.IStaticCardAccountRanges? staticCardAccountRanges, global::Com.Stripe.Android.Cards.CardAccountRangeService.IAccountRangeResultListener? accountRangeResultListener, global::Kotlin.Jvm.Functions.IFunction0? isCbcEligible, global::Com.Stripe.Android.ICardBrandFilter? cardBrandFilter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/stripe/android/cards/CardAccountRangeRepository;Lkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/cards/StaticCardAccountRanges;Lcom/stripe/android/cards/CardAccountRangeService$AccountRangeResultListener;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/CardBrandFilter;)V";

            // If a handle is already set, the Java instance already exists, so construction stops
            // here instead of allocating a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // The slot order must follow the parameter order in __id; swapping two entries
                // would hand the Java constructor objects of the wrong class.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue ((cardAccountRangeRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardAccountRangeRepository).Handle);
                __args [1] = new JniArgumentValue ((uiContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContext).Handle);
                __args [2] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
                __args [3] = new JniArgumentValue ((staticCardAccountRanges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) staticCardAccountRanges).Handle);
                __args [4] = new JniArgumentValue ((accountRangeResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountRangeResultListener).Handle);
                __args [5] = new JniArgumentValue ((isCbcEligible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isCbcEligible).Handle);
                __args [6] = new JniArgumentValue ((cardBrandFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBrandFilter).Handle);
                // Creation happens in three steps. StartCreateInstance returns the new reference,
                // SetHandle makes this wrapper own it (TransferLocalRef consumes the local
                // reference), and FinishCreateInstance completes construction with the same
                // arguments. The handle must be set before the finishing call.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps each managed wrapper reachable until the JNI calls return, so the handles
                // copied into __args stay valid for the whole call.
                global::System.GC.KeepAlive (cardAccountRangeRepository);
                global::System.GC.KeepAlive (uiContext);
                global::System.GC.KeepAlive (workContext);
                global::System.GC.KeepAlive (staticCardAccountRanges);
                global::System.GC.KeepAlive (accountRangeResultListener);
                global::System.GC.KeepAlive (isCbcEligible);
                global::System.GC.KeepAlive (cardBrandFilter);
            }
        }

        /// <summary>
        /// Asks the Java object for its current range. A null Java reference comes back as null,
        /// and TransferLocalRef lets the wrapper take over and release the returned local
        /// reference.
        /// </summary>
        public unsafe global::Com.Stripe.Android.Model.AccountRange? AccountRange {
            [Register ("getAccountRange", "()Lcom/stripe/android/model/AccountRange;", "")]
            get {
                const string __id = "getAccountRange.()Lcom/stripe/android/model/AccountRange;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and writes the Java object's coroutine job through its getter and setter; the
        /// returned wrapper is a Kotlin Job that managed code can inspect or cancel.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.IJob? AccountRangeRepositoryJob {
            [Register ("getAccountRangeRepositoryJob", "()Lkotlinx/coroutines/Job;", "")]
            get {
                const string __id = "getAccountRangeRepositoryJob.()Lkotlinx/coroutines/Job;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // A null value is sent as a null reference; KeepAlive holds the managed wrapper until
            // the call returns.
            [Register ("setAccountRangeRepositoryJob", "(Lkotlinx/coroutines/Job;)V", "")]
            set {
                const string __id = "setAccountRangeRepositoryJob.(Lkotlinx/coroutines/Job;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Returns a managed IList adapter over the Java list the getter yields, or null when Java
        /// returns a null list.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? AccountRanges {
            [Register ("getAccountRanges", "()Ljava/util/List;", "")]
            get {
                const string __id = "getAccountRanges.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.AccountRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the static range source held by the Java object, normally the one passed to the
        /// constructor.
        /// </summary>
        public unsafe global::Com.Stripe.Android.Cards.IStaticCardAccountRanges? StaticCardAccountRanges {
            [Register ("getStaticCardAccountRanges", "()Lcom/stripe/android/cards/StaticCardAccountRanges;", "")]
            get {
                const string __id = "getStaticCardAccountRanges.()Lcom/stripe/android/cards/StaticCardAccountRanges;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Cards.IStaticCardAccountRanges> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the Java cancel method with no arguments.
        /// </summary>
        [Register ("cancelAccountRangeRepositoryJob", "()V", "")]
        public unsafe void CancelAccountRangeRepositoryJob ()
        {
            const string __id = "cancelAccountRangeRepositoryJob.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Returns the Java StateFlow unchanged; its element type is not expressed here, so callers
        /// must cast each value they read from it.
        /// </summary>
        [Register ("isLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? IsLoading ()
        {
            const string __id = "isLoading.()Lkotlinx/coroutines/flow/StateFlow;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Forwards the unvalidated card number to the Java service; a null number is sent as a
        /// null reference.
        /// </summary>
        [Register ("onCardNumberChanged", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;)V", "")]
        public unsafe void OnCardNumberChanged (global::Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber)
        {
            const string __id = "onCardNumberChanged.(Lcom/stripe/android/cards/CardNumber$Unvalidated;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cardNumber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNumber).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (cardNumber);
            }
        }

        [Register ("updateAccountRangesResult", "(Ljava/util/List;)V", "")]
        public unsafe void UpdateAccountRangesResult (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? accountRanges)
        {
            const string __id = "updateAccountRangesResult.(Ljava/util/List;)V";
            // Builds a Java list holding the managed ranges and returns a local reference to it; a
            // null managed list gives a null reference.
            IntPtr native_accountRanges = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.AccountRange>.ToLocalJniHandle (accountRanges);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accountRanges);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the temporary local reference even when the call throws, because JNI
                // local references are limited per frame and would otherwise pile up across
                // repeated calls.
                JNIEnv.DeleteLocalRef (native_accountRanges);
                global::System.GC.KeepAlive (accountRanges);
            }
        }

        /// <summary>
        /// A Java-visible object that implements the listener interface and passes each Java
        /// callback on to a .NET event handler, tagged with the sender given at creation.
        /// </summary>
        [Register ("mono/com/stripe/android/cards/CardAccountRangeService_AccountRangeResultListenerImplementor")]
        internal sealed class IAccountRangeResultListenerImplementor : global::Java.Lang.Object, global::Com.Stripe.Android.Cards.CardAccountRangeService.IAccountRangeResultListener {
            object sender;

            /// <summary>
            /// May hold several handlers combined; when it is null, callbacks are dropped.
            /// </summary>
            public System.EventHandler<AccountRangeResultEventArgs> Handler;

            /// <summary>
            /// Creates the Java side with its no-argument constructor. If a handle already exists,
            /// the early return skips the assignment, so sender stays null.
            /// </summary>
            public unsafe IAccountRangeResultListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
                this.sender = sender;
            }

            public void OnAccountRangesResult (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? accountRanges)
            {
                // Copies the handler to a local first, so that a handler removed between the null
                // check and the call cannot cause a null invocation.
                global::System.EventHandler<AccountRangeResultEventArgs>? h = Handler;

                if (h != null)
                    h (sender, new AccountRangeResultEventArgs (accountRanges));
            }

            /// <summary>
            /// Reports true once no handler remains attached to this implementor.
            /// </summary>
            internal static bool __IsEmpty (IAccountRangeResultListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// The third Register value names the invoker type used to wrap Java objects that implement
        /// this interface when they reach managed code.
        /// </summary>
        [Register ("com/stripe/android/cards/CardAccountRangeService$AccountRangeResultListener", "", "Com.Stripe.Android.Cards.CardAccountRangeService/IAccountRangeResultListenerInvoker")]
        public interface IAccountRangeResultListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The connector string names the static method on the invoker that supplies the native
            /// callback for this method.
            /// </summary>
            [Register ("onAccountRangesResult", "(Ljava/util/List;)V", "GetOnAccountRangesResult_Ljava_util_List_Handler:Com.Stripe.Android.Cards.CardAccountRangeService/IAccountRangeResultListenerInvoker, StripePaymentCore")]
            void OnAccountRangesResult (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? accountRanges);

        }
        /// <summary>
        /// Wraps a Java object that implements the listener so managed code can call it, and hosts
        /// the static callback that Java uses to reach managed implementations.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/android/cards/CardAccountRangeService$AccountRangeResultListener", DoNotGenerateAcw=true)]
        internal class IAccountRangeResultListenerInvoker : global::Java.Lang.Object, IAccountRangeResultListener {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/CardAccountRangeService$AccountRangeResultListener", typeof (IAccountRangeResultListenerInvoker));

            /// <summary>
            /// The callback delegate is created on first request and then reused; keeping it in a
            /// static field keeps it from being collected while native code can still call it.
            /// </summary>
            static Delegate? cb_onAccountRangesResult_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetOnAccountRangesResult_Ljava_util_List_Handler ()
            {
                if (cb_onAccountRangesResult_Ljava_util_List_ == null)
                    cb_onAccountRangesResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccountRangesResult_Ljava_util_List_);
                return cb_onAccountRangesResult_Ljava_util_List_;
            }

            /// <summary>
            /// Native entry point. Both references belong to the calling JNI frame, so they are
            /// wrapped with DoNotTransfer and not released here, and the call is then passed to the
            /// managed listener behind native__this.
            /// </summary>
            static void n_OnAccountRangesResult_Ljava_util_List_ (nint jnienv, nint native__this, nint native_accountRanges)
            {
                global::Com.Stripe.Android.Cards.CardAccountRangeService.IAccountRangeResultListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Cards.CardAccountRangeService.IAccountRangeResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? accountRanges = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.AccountRange>.FromJniHandle (native_accountRanges, JniHandleOwnership.DoNotTransfer);
                __this.OnAccountRangesResult (accountRanges);
            }
#pragma warning restore 0169

            /// <summary>
            /// class_ref is a global reference to this instance's runtime class, and the method id
            /// is looked up lazily against it and cached per instance.
            /// </summary>
            IntPtr class_ref;
            IntPtr id_onAccountRangesResult_Ljava_util_List_;

            public static new IAccountRangeResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                // The null-forgiving operator hides a possible null, so a zero handle yields null
                // despite the non-nullable return type.
                return global::Java.Lang.Object.GetObject<IAccountRangeResultListener> (handle, transfer)!;
            }

            /// <summary>
            /// Runs before the base constructor. A handle whose Java object does not implement the
            /// listener raises InvalidCastException naming its actual Java class, instead of
            /// producing a mistyped wrapper.
            /// </summary>
            private static new IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.stripe.android.cards.CardAccountRangeService.AccountRangeResultListener", "'."));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once; zeroing it afterwards makes a repeated
            /// Dispose skip the deletion instead of freeing the same reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IAccountRangeResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid in the current JNI
                // frame, so it is promoted to a global reference for the instance's lifetime and
                // the local one is released at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the wrapped object's runtime class rather than the interface class.
                get { return this.class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public unsafe void OnAccountRangesResult (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? accountRanges)
            {
                // Resolves the method id on first use against the runtime class held in class_ref
                // and reuses it on later calls.
                if (id_onAccountRangesResult_Ljava_util_List_ == IntPtr.Zero)
                    id_onAccountRangesResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAccountRangesResult", "(Ljava/util/List;)V");
                // Turns the managed list into a temporary Java list. The finally block deletes
                // that local reference after the call, whether or not the call throws.
                IntPtr native_accountRanges = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.AccountRange>.ToLocalJniHandle (accountRanges);
                try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_accountRanges);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAccountRangesResult_Ljava_util_List_, __args);
                } finally {
                JNIEnv.DeleteLocalRef (native_accountRanges);
                }
            }

        }

        /// <summary>
        /// Carries the list exactly as the Java callback delivered it, which may be null.
        /// </summary>
        public class AccountRangeResultEventArgs : global::System.EventArgs
        {
            public AccountRangeResultEventArgs (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? accountRanges)
            {
                this.accountRanges = accountRanges;
            }

            public global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? AccountRanges {
                get { return accountRanges; }
            }
            private global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? accountRanges;
        }

        /// <summary>
        /// Wraps a nested Java class that has no callable members here; its internal constructor
        /// can only adopt an existing Java reference.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/android/cards/CardAccountRangeService$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object {

            /// <summary>
            /// new hides the outer class_ref and returns this nested class's own JNI class handle.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Although it is declared after the members that read it, this static field is
            /// initialized before any of them can run, because static initializers complete before
            /// the type is first used.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/CardAccountRangeService$WhenMappings", typeof (WhenMappings));

            internal WhenMappings (nint javaReference, JniHandleOwnership transfer) : 
                    base (javaReference, transfer)
            {
            }
        }

    }
}
