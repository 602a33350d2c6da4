/*
 * Exposes the static Java methods of com/stripe/android/StripeKtxKt to C#. Each one takes a Stripe
 * object first and a Kotlin continuation last, and returns whatever Java object the call produces.
 * Every wrapper follows the same path: it turns any managed strings or lists into JNI local
 * references, packs all arguments into a stack-allocated JniArgumentValue array in descriptor
 * order, and invokes the static method through the shared _members table with a "name.descriptor"
 * key. It then wraps the returned reference as a Java.Lang.Object, and its finally block releases
 * the local references it created and keeps the managed arguments reachable until the call has
 * returned. Under the Kotlin suspend-function convention, the returned object is either the result
 * itself or a suspension marker, in which case the outcome arrives later through the continuation.
 * There is no per-instance state; the only shared state is the static _members table for this Java
 * class.
 */
using System;
using Java.Interop;

namespace Com.Stripe.Android
{
    /// <summary>
    /// Ties this managed type to the existing Java class com/stripe/android/StripeKtxKt.
    /// DoNotGenerateAcw tells the Android build not to emit a Java-side wrapper class for it,
    /// because C# only calls into the Java class and never extends it. The class is sealed and all
    /// of its working members are static.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/android/StripeKtxKt", DoNotGenerateAcw=true)]
    public sealed class StripeKtxKt : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type held by _members. The new
        /// modifier hides the base class member of the same name, so code inside this type that
        /// reads class_ref gets this class and not java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the one static _members table for every instance. Base-class machinery that
        /// looks members up through this property therefore resolves against the same Java class as
        /// the static wrappers below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's own Java handle and managed type,
        /// taken from _members. The base Java.Lang.Object machinery uses this pair to recognise the
        /// exact bound type, as distinct from a managed subclass.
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
        /// Wraps an existing Java object handle. The transfer argument says who owns the incoming
        /// reference and therefore who must release it. This is the only constructor, and it is
        /// internal, so outside code cannot create instances and uses the type through its static
        /// methods.
        /// </summary>
        internal StripeKtxKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static lookup table keyed by the Java class's JNI name and tied to this managed type;
        /// every property above and every InvokeObjectMethod call below goes through it. Because it
        /// is static readonly, it is built once during type initialization, and the JNI name must
        /// stay identical to the one in the class's Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/StripeKtxKt", typeof (StripeKtxKt));
        /// <summary>
        /// Marked obsolete under diagnostic XAOBS001, so every caller gets a build warning. The
        /// method calls Java attachPaymentMethod. Its descriptor lists a Stripe, five
        /// Ljava/lang/String; entries and a Lkotlin/coroutines/Continuation;, which is why seven
        /// argument slots are allocated below. The strings fill slots 1 to 5 in the order
        /// paymentMethodId, customerId, ephemeralKeySecret, idempotencyKey, stripeAccountId.
        /// </summary>
        [global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [global::Android.Runtime.Register ("attachPaymentMethod", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object AttachPaymentMethod (global::Com.Stripe.Android.Stripe p0, string paymentMethodId, string customerId, string ephemeralKeySecret, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            // Every managed string becomes a fresh JNI local reference before the try block, and
            // each is released in the finally block. Creating them outside the try means the
            // release code runs only once all five handles exist.
            IntPtr native_paymentMethodId = global::Android.Runtime.JNIEnv.NewString (paymentMethodId);
            IntPtr native_customerId = global::Android.Runtime.JNIEnv.NewString (customerId);
            IntPtr native_ephemeralKeySecret = global::Android.Runtime.JNIEnv.NewString (ephemeralKeySecret);
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                // stackalloc puts the argument array on the native stack for the duration of this
                // call only, so it needs no freeing. Its length must equal the number of
                // parameters in the descriptor, here 7, and the slot order must follow the
                // descriptor, or Java would read a value of the wrong type in some position.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // A null managed wrapper is passed as IntPtr.Zero, which Java receives as null.
                // Otherwise the wrapper's current JNI handle is used. The cast to Java.Lang.Object
                // gives access to Handle whatever the declared parameter type is.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_paymentMethodId);
                __args [2] = new JniArgumentValue (native_customerId);
                __args [3] = new JniArgumentValue (native_ephemeralKeySecret);
                __args [4] = new JniArgumentValue (native_idempotencyKey);
                __args [5] = new JniArgumentValue (native_stripeAccountId);
                // The continuation always takes the last slot, matching the Kotlin convention that
                // a suspend function receives its continuation as a trailing parameter. A null
                // continuation is passed to Java as null.
                __args [6] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                // The lookup key is the Java method name, a dot, and the full JNI descriptor. It
                // must match the Register attribute above character for character, so changing a
                // parameter type means editing both strings and the slot array together.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("attachPaymentMethod.(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                // Java returns a local reference. TransferLocalRef hands it to the new wrapper,
                // which then owns it, and that is why there is no DeleteLocalRef for __rm in the
                // finally block. The object may be the coroutine suspension marker rather than a
                // finished result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // These deletions run whether the Java call returns or throws, so the five string
                // references made above are freed on both paths. Local references are only valid
                // for the current native frame, and deleting them keeps the per-frame reference
                // table from filling up.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customerId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ephemeralKeySecret);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                // KeepAlive keeps p0 and _completion reachable until the call has finished.
                // Without it the collector could finalize a wrapper after its handle was copied
                // into the argument array but while Java was still using that handle.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java confirmAlipayPayment with four values and a continuation: a Stripe object,
        /// the confirm parameters, an authenticator typed as the IAlipayAuthenticator interface,
        /// and a string. Only stripeAccountId needs a new local reference, so it is the only one
        /// deleted; the three object arguments and the continuation are kept alive instead.
        /// </summary>
        [global::Android.Runtime.Register ("confirmAlipayPayment", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/AlipayAuthenticator;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ConfirmAlipayPayment (global::Com.Stripe.Android.Stripe p0, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams confirmPaymentIntentParams, global::Com.Stripe.Android.IAlipayAuthenticator authenticator, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
                // The authenticator arrives as an interface. Casting it to Java.Lang.Object works
                // only when the implementing object derives from that class; any other
                // implementation makes this cast throw before Java is called.
                __args [2] = new JniArgumentValue ((authenticator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticator).Handle);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("confirmAlipayPayment.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Lcom/stripe/android/AlipayAuthenticator;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // This is the single local reference this method creates. The object handles in
                // slots 0 to 2 are borrowed from their wrappers and are not deleted here.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (confirmPaymentIntentParams);
                global::System.GC.KeepAlive (authenticator);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java confirmPaymentIntent with four slots, in this order: Stripe, a
        /// ConfirmPaymentIntentParams object, idempotencyKey as the only created string, and the
        /// continuation.
        /// </summary>
        [global::Android.Runtime.Register ("confirmPaymentIntent", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ConfirmPaymentIntent (global::Com.Stripe.Android.Stripe p0, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams confirmPaymentIntentParams, string idempotencyKey, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("confirmPaymentIntent.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting native_idempotencyKey after the call is safe because Java had the
                // reference only for the duration of the invocation.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (confirmPaymentIntentParams);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java confirmSetupIntent. The shape is that of ConfirmPaymentIntent with a
        /// setup-params object, plus an expand list that the descriptor declares as
        /// Ljava/util/List;. That gives five slots: Stripe, params, idempotencyKey, the list and
        /// the continuation.
        /// </summary>
        [global::Android.Runtime.Register ("confirmSetupIntent", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/ConfirmSetupIntentParams;Ljava/lang/String;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ConfirmSetupIntent (global::Com.Stripe.Android.Stripe p0, global::Com.Stripe.Android.Model.ConfirmSetupIntentParams confirmSetupIntentParams, string idempotencyKey, global::System.Collections.Generic.IList<string>? expand, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            // JavaList<string>.ToLocalJniHandle builds a Java-side list reference from the managed
            // IList so that Java receives a java.util.List. It is a local reference like the
            // strings, and it is deleted in finally together with them.
            IntPtr native_expand = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expand);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((confirmSetupIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmSetupIntentParams).Handle);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_expand);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("confirmSetupIntent.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/ConfirmSetupIntentParams;Ljava/lang/String;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                // The converted list handle is released here, in the same way as the string handle
                // on the line before.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expand);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (confirmSetupIntentParams);
                // The managed expand list is also kept reachable until the call completes,
                // together with the other managed arguments.
                global::System.GC.KeepAlive (expand);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java confirmWeChatPayPayment. Its descriptor is identical to
        /// confirmPaymentIntent's (Stripe, ConfirmPaymentIntentParams, String, Continuation), so
        /// only the method name in the key tells the two apart. Here the string slot carries
        /// stripeAccountId instead of an idempotency key.
        /// </summary>
        [global::Android.Runtime.Register ("confirmWeChatPayPayment", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ConfirmWeChatPayPayment (global::Com.Stripe.Android.Stripe p0, global::Com.Stripe.Android.Model.ConfirmPaymentIntentParams confirmPaymentIntentParams, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((confirmPaymentIntentParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentParams).Handle);
                __args [2] = new JniArgumentValue (native_stripeAccountId);
                __args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("confirmWeChatPayPayment.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/ConfirmPaymentIntentParams;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (confirmPaymentIntentParams);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java createAccountToken. In this method the Stripe argument is named obj rather
        /// than p0; its position, not its name, decides that it fills slot 0. The two strings
        /// follow AccountParams in the order idempotencyKey then stripeAccountId, matching the two
        /// Ljava/lang/String; entries in the descriptor.
        /// </summary>
        [global::Android.Runtime.Register ("createAccountToken", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/AccountParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreateAccountToken (global::Com.Stripe.Android.Stripe obj, global::Com.Stripe.Android.Model.AccountParams accountParams, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue ((accountParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountParams).Handle);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createAccountToken.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/AccountParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both strings created before the try block are released here. The params object
                // is only kept alive, because its handle belongs to its wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (accountParams);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java createBankAccountToken with the same five-slot layout as CreateAccountToken,
        /// using a BankAccountTokenParams object in slot 1 in place of AccountParams.
        /// </summary>
        [global::Android.Runtime.Register ("createBankAccountToken", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreateBankAccountToken (global::Com.Stripe.Android.Stripe obj, global::Com.Stripe.Android.Model.BankAccountTokenParams bankAccountTokenParams, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue ((bankAccountTokenParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankAccountTokenParams).Handle);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createBankAccountToken.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/BankAccountTokenParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the two string references, in the same order as they were created.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (bankAccountTokenParams);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java createCardToken with the same five-slot layout, using a CardParams object in
        /// slot 1. The string order is still idempotencyKey then stripeAccountId.
        /// </summary>
        [global::Android.Runtime.Register ("createCardToken", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/CardParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreateCardToken (global::Com.Stripe.Android.Stripe obj, global::Com.Stripe.Android.Model.CardParams cardParams, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue ((cardParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardParams).Handle);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createCardToken.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/CardParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                // The Stripe object, the params and the continuation are each held until after the
                // call, so none of their handles can be invalidated while Java uses them.
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (cardParams);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java createCvcUpdateToken. This method has no params object: slot 1 holds the cvc
        /// string, so three strings are converted. The descriptor reads Stripe followed by three
        /// Ljava/lang/String; entries and the continuation, which adds up to five slots.
        /// </summary>
        [global::Android.Runtime.Register ("createCvcUpdateToken", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreateCvcUpdateToken (global::Com.Stripe.Android.Stripe obj, string cvc, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_cvc = global::Android.Runtime.JNIEnv.NewString (cvc);
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (native_cvc);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createCvcUpdateToken.(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Three deletions match the three NewString calls above. Only obj and _completion
                // are managed wrappers here, so only those two are kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvc);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java createFile. Its parameter type sits in a different Java package,
        /// com/stripe/android/core/model/StripeFileParams, and the key must keep that exact path or
        /// the method lookup will not find a match.
        /// </summary>
        [global::Android.Runtime.Register ("createFile", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreateFile (global::Com.Stripe.Android.Stripe p0, global::Com.Stripe.Android.Core.Model.StripeFileParams fileParams, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((fileParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileParams).Handle);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createFile.(Lcom/stripe/android/Stripe;Lcom/stripe/android/core/model/StripeFileParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (fileParams);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java createPaymentMethod with the five-slot layout used by the token methods, with
        /// a PaymentMethodCreateParams object in slot 1.
        /// </summary>
        [global::Android.Runtime.Register ("createPaymentMethod", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreatePaymentMethod (global::Com.Stripe.Android.Stripe p0, global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((paymentMethodCreateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCreateParams).Handle);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createPaymentMethod.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/PaymentMethodCreateParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the idempotency-key and account-id references that were created for
                // slots 2 and 3.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (paymentMethodCreateParams);
                global::System.GC.KeepAlive (_completion);
            }
        }

        [global::Android.Runtime.Register ("createPersonToken", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreatePersonToken (global::Com.Stripe.Android.Stripe obj, global::Com.Stripe.Android.Model.PersonTokenParams @params, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createPersonToken.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/PersonTokenParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (@params);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java createPiiToken. Its descriptor is the same as createCvcUpdateToken's (Stripe,
        /// three strings, continuation), so the method name in the key is the only thing that tells
        /// them apart. Here slot 1 carries personalId.
        /// </summary>
        [global::Android.Runtime.Register ("createPiiToken", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreatePiiToken (global::Com.Stripe.Android.Stripe obj, string personalId, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_personalId = global::Android.Runtime.JNIEnv.NewString (personalId);
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (native_personalId);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createPiiToken.(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // The personalId reference is freed first, followed by the two shared strings,
                // matching the order in which they were created.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_personalId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// The first CreateRadarSession overload takes a FragmentActivity as well as the Stripe
        /// object, giving three slots. No strings are converted, so the try block exists only to
        /// run the KeepAlive calls after the call.
        /// </summary>
        [global::Android.Runtime.Register ("createRadarSession", "(Lcom/stripe/android/Stripe;Landroidx/fragment/app/FragmentActivity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreateRadarSession (global::Com.Stripe.Android.Stripe p0, global::AndroidX.Fragment.App.FragmentActivity activity, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try {
                // Three slots hold Stripe, the activity and the continuation. All three are object
                // handles, and none of them was created by this method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createRadarSession.(Lcom/stripe/android/Stripe;Landroidx/fragment/app/FragmentActivity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (activity);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// The second CreateRadarSession overload has just two slots, Stripe and the continuation.
        /// C# picks between the overloads by argument count, and the Java method is picked by the
        /// distinct descriptor in each key.
        /// </summary>
        [global::Android.Runtime.Register ("createRadarSession", "(Lcom/stripe/android/Stripe;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreateRadarSession (global::Com.Stripe.Android.Stripe obj, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                // This key has the same method name as the overload above but a shorter
                // descriptor, so it resolves to a different Java overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createRadarSession.(Lcom/stripe/android/Stripe;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (obj);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java createSource with the standard five slots: Stripe, a SourceParams object,
        /// idempotencyKey, stripeAccountId and the continuation.
        /// </summary>
        [global::Android.Runtime.Register ("createSource", "(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/SourceParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object CreateSource (global::Com.Stripe.Android.Stripe p0, global::Com.Stripe.Android.Model.SourceParams sourceParams, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((sourceParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceParams).Handle);
                __args [2] = new JniArgumentValue (native_idempotencyKey);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createSource.(Lcom/stripe/android/Stripe;Lcom/stripe/android/model/SourceParams;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // The two created string references are freed, and the source params are kept
                // alive rather than deleted.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (sourceParams);
                global::System.GC.KeepAlive (_completion);
            }
        }

        [global::Android.Runtime.Register ("getAuthenticateSourceResult", "(Lcom/stripe/android/Stripe;ILandroid/content/Intent;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object GetAuthenticateSourceResult (global::Com.Stripe.Android.Stripe p0, int requestCode, global::Android.Content.Intent? data, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (requestCode);
                // A null Intent becomes IntPtr.Zero, so Java receives null for the
                // Landroid/content/Intent; parameter.
                __args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getAuthenticateSourceResult.(Lcom/stripe/android/Stripe;ILandroid/content/Intent;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java getPaymentIntentResult. Its descriptor is identical to
        /// getAuthenticateSourceResult's, so the request code and Intent are packed the same way
        /// and only the method name in the key differs.
        /// </summary>
        [global::Android.Runtime.Register ("getPaymentIntentResult", "(Lcom/stripe/android/Stripe;ILandroid/content/Intent;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object GetPaymentIntentResult (global::Com.Stripe.Android.Stripe p0, int requestCode, global::Android.Content.Intent? data, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (requestCode);
                __args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getPaymentIntentResult.(Lcom/stripe/android/Stripe;ILandroid/content/Intent;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java getSetupIntentResult with the same four-slot layout (Stripe, int, Intent,
        /// continuation) as the two result methods above.
        /// </summary>
        [global::Android.Runtime.Register ("getSetupIntentResult", "(Lcom/stripe/android/Stripe;ILandroid/content/Intent;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object GetSetupIntentResult (global::Com.Stripe.Android.Stripe p0, int requestCode, global::Android.Content.Intent? data, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (requestCode);
                __args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getSetupIntentResult.(Lcom/stripe/android/Stripe;ILandroid/content/Intent;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java retrievePaymentIntent with two strings and an optional list. Three local
        /// references are created, for clientSecret, stripeAccountId and the converted expand list,
        /// and all three are deleted in finally. The descriptor order is Stripe, String, String,
        /// List, Continuation.
        /// </summary>
        [global::Android.Runtime.Register ("retrievePaymentIntent", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object RetrievePaymentIntent (global::Com.Stripe.Android.Stripe p0, string clientSecret, string stripeAccountId, global::System.Collections.Generic.IList<string>? expand, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            // The list is converted last, after both strings, and its handle fills slot 3 just
            // before the continuation.
            IntPtr native_expand = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expand);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_clientSecret);
                __args [2] = new JniArgumentValue (native_stripeAccountId);
                __args [3] = new JniArgumentValue (native_expand);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("retrievePaymentIntent.(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                // The list handle is released together with the two string references. Only the
                // managed list, p0 and _completion are kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expand);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (expand);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java retrievePossibleBrands with the smallest string layout in this class: Stripe,
        /// one cardNumber string and the continuation, which is three slots.
        /// </summary>
        [global::Android.Runtime.Register ("retrievePossibleBrands", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object RetrievePossibleBrands (global::Com.Stripe.Android.Stripe p0, string cardNumber, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_cardNumber);
                __args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("retrievePossibleBrands.(Lcom/stripe/android/Stripe;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the one reference made for cardNumber, whether or not the call threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java retrieveSetupIntent. It mirrors RetrievePaymentIntent exactly, with the same
        /// descriptor and slot order; only the method name in the key differs.
        /// </summary>
        [global::Android.Runtime.Register ("retrieveSetupIntent", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object RetrieveSetupIntent (global::Com.Stripe.Android.Stripe p0, string clientSecret, string stripeAccountId, global::System.Collections.Generic.IList<string>? expand, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            IntPtr native_expand = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (expand);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_clientSecret);
                __args [2] = new JniArgumentValue (native_stripeAccountId);
                __args [3] = new JniArgumentValue (native_expand);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("retrieveSetupIntent.(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                // This is the third of the three deletions, matching the three conversions done
                // before the try block.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expand);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (expand);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java retrieveSource with three strings in the order sourceId, clientSecret,
        /// stripeAccountId, in slots 1 to 3. The descriptor, Stripe followed by three
        /// Ljava/lang/String; entries, is the same shape as createCvcUpdateToken's, and the two are
        /// told apart by name.
        /// </summary>
        [global::Android.Runtime.Register ("retrieveSource", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object RetrieveSource (global::Com.Stripe.Android.Stripe p0, string sourceId, string clientSecret, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_sourceId = global::Android.Runtime.JNIEnv.NewString (sourceId);
            IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_sourceId);
                __args [2] = new JniArgumentValue (native_clientSecret);
                __args [3] = new JniArgumentValue (native_stripeAccountId);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("retrieveSource.(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees all three string references created above. No managed object other than p0
                // and the continuation is involved.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Calls Java updatePaymentMethod. This is the only method here that places an object
        /// between strings. The seven slots are: 0 Stripe, 1 paymentMethodId, 2 the
        /// PaymentMethodUpdateParams handle, 3 ephemeralKeySecret, 4 idempotencyKey, 5
        /// stripeAccountId, 6 the continuation. That order must match the descriptor exactly.
        /// </summary>
        [global::Android.Runtime.Register ("updatePaymentMethod", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object UpdatePaymentMethod (global::Com.Stripe.Android.Stripe p0, string paymentMethodId, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams paymentMethodUpdateParams, string ephemeralKeySecret, string idempotencyKey, string stripeAccountId, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_paymentMethodId = global::Android.Runtime.JNIEnv.NewString (paymentMethodId);
            IntPtr native_ephemeralKeySecret = global::Android.Runtime.JNIEnv.NewString (ephemeralKeySecret);
            IntPtr native_idempotencyKey = global::Android.Runtime.JNIEnv.NewString (idempotencyKey);
            IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_paymentMethodId);
                // The update params go into slot 2, between the first string and the remaining
                // three, following their position in the descriptor.
                __args [2] = new JniArgumentValue ((paymentMethodUpdateParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodUpdateParams).Handle);
                __args [3] = new JniArgumentValue (native_ephemeralKeySecret);
                __args [4] = new JniArgumentValue (native_idempotencyKey);
                __args [5] = new JniArgumentValue (native_stripeAccountId);
                __args [6] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("updatePaymentMethod.(Lcom/stripe/android/Stripe;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Four deletions match the four strings. The params object in slot 2 is kept
                // alive, not deleted, because this method did not create its handle.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ephemeralKeySecret);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idempotencyKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (paymentMethodUpdateParams);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// The first VerifyPaymentIntentWithMicrodeposits overload calls Java with two int values
        /// after the client secret; the descriptor shows them as II. For example, the arguments
        /// (stripe, secret, 32, 45, cont) put 32 in slot 2 and 45 in slot 3 as JNI jint values.
        /// </summary>
        [global::Android.Runtime.Register ("verifyPaymentIntentWithMicrodeposits", "(Lcom/stripe/android/Stripe;Ljava/lang/String;IILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object VerifyPaymentIntentWithMicrodeposits (global::Com.Stripe.Android.Stripe p0, string clientSecret, int firstAmount, int secondAmount, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_clientSecret);
                // Both ints are passed by value in adjacent slots. Their order matters, because
                // Java receives them positionally as the first and second amount.
                __args [2] = new JniArgumentValue (firstAmount);
                __args [3] = new JniArgumentValue (secondAmount);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("verifyPaymentIntentWithMicrodeposits.(Lcom/stripe/android/Stripe;Ljava/lang/String;IILkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // clientSecret is the only reference this overload creates, so it is the only one
                // released.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// The second overload takes a descriptorCode string instead of two ints. C# chooses it
        /// when the third argument is a string, and its key names the (String, String) descriptor,
        /// so Java resolves the matching overload.
        /// </summary>
        [global::Android.Runtime.Register ("verifyPaymentIntentWithMicrodeposits", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object VerifyPaymentIntentWithMicrodeposits (global::Com.Stripe.Android.Stripe p0, string clientSecret, string descriptorCode, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
            IntPtr native_descriptorCode = global::Android.Runtime.JNIEnv.NewString (descriptorCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_clientSecret);
                __args [2] = new JniArgumentValue (native_descriptorCode);
                __args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("verifyPaymentIntentWithMicrodeposits.(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both string references, clientSecret and descriptorCode, are freed after the
                // call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptorCode);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// The setup-intent variant of the two-int overload. Its layout is the same as
        /// VerifyPaymentIntentWithMicrodeposits with two ints (secret, then first and second
        /// amount), and the key targets verifySetupIntentWithMicrodeposits.
        /// </summary>
        [global::Android.Runtime.Register ("verifySetupIntentWithMicrodeposits", "(Lcom/stripe/android/Stripe;Ljava/lang/String;IILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object VerifySetupIntentWithMicrodeposits (global::Com.Stripe.Android.Stripe p0, string clientSecret, int firstAmount, int secondAmount, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_clientSecret);
                // As in the payment-intent version, firstAmount fills slot 2 and secondAmount
                // fills slot 3, with no conversion or cleanup needed for either.
                __args [2] = new JniArgumentValue (firstAmount);
                __args [3] = new JniArgumentValue (secondAmount);
                __args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("verifySetupIntentWithMicrodeposits.(Lcom/stripe/android/Stripe;Ljava/lang/String;IILkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// The setup-intent variant of the descriptor-code overload: two created strings and a
        /// four-slot argument array (Stripe, clientSecret, descriptorCode, continuation).
        /// </summary>
        [global::Android.Runtime.Register ("verifySetupIntentWithMicrodeposits", "(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object VerifySetupIntentWithMicrodeposits (global::Com.Stripe.Android.Stripe p0, string clientSecret, string descriptorCode, global::Kotlin.Coroutines.IContinuation _completion)
        {
            IntPtr native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
            IntPtr native_descriptorCode = global::Android.Runtime.JNIEnv.NewString (descriptorCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_clientSecret);
                __args [2] = new JniArgumentValue (native_descriptorCode);
                __args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("verifySetupIntentWithMicrodeposits.(Lcom/stripe/android/Stripe;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the two references made for this overload. After the finally block
                // ends, p0 and _completion may be collected once nothing else refers to them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptorCode);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (_completion);
            }
        }

    }
}
