/*
 * Lets managed code drive a Java object that implements the bank-account launcher interface over
 * JNI, and lets Java calls on that interface reach a managed implementation. The constructor
 * checks that the incoming handle is an instance of the Java interface, then keeps a global
 * reference to the object's concrete class. Each public method looks up its method ID on that
 * class once, turns string arguments into JNI local references, packs them into an argument array,
 * makes a void call, and frees the references. The static n_ methods run the other way, turning
 * raw handles into managed values and forwarding them, and their Get…Handler methods create and
 * cache the delegates. Dispose releases the class reference, so calls must come before it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Bankaccount {

	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw stops a Java-side wrapper
	/// class from being produced for it, since the Java object already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/CollectBankAccountLauncher", DoNotGenerateAcw=true)]
	internal class ICollectBankAccountLauncherInvoker : Java.Lang.Object, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher {
		/// <summary>
		/// Handle of the Java interface class itself, taken from the shared peer-members table, and
		/// used only by Validate for the instance-of check.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the static member table built at the end of the type, so every
			// invoker instance shares one lookup cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the cached concrete class of the wrapped object, not the interface class, to
			// the base class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in the member table, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose; every method-ID lookup below reads it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper already typed as the launcher
		/// interface, with ownership of the handle following the transfer argument.
		/// </summary>
		public static new global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher> (handle, transfer);
		}
		/// <summary>
		/// Static because it runs inside the base-constructor argument list, before any instance
		/// state exists; it passes the handle through unchanged when the check succeeds.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the Java interface is rejected with
			// InvalidCastException, naming the actual Java class in the message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
				    global::System.String.Format (
				        "Unable to convert instance of type '{0}' to type '{1}'.",
				        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
				        "com.stripe.android.payments.bankaccount.CollectBankAccountLauncher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only deletes when a reference is held, and the zeroing after it makes a second
			// Dispose skip the delete instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class releases the object handle
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it, so an object of the wrong
		/// type never gets a wrapper.
		/// </summary>
		public ICollectBankAccountLauncherInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses the object's concrete class rather than the interface class, so the method IDs
			// found later are resolved against the real implementation.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass is only valid in the current JNI frame, so
			// it is promoted to a global reference that lasts for the life of the wrapper.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global reference now keeps the
			// class reachable.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of presentWithDeferredPayment; it is static
		/// because it does not depend on any one instance.
		/// </summary>
		static Delegate? cb_presentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards, which keeps
		/// it reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetPresentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			// The cast fixes the delegate's signature to that of the n_ method below: the JNI
			// environment, the receiver, then the eight arguments, with no return value.
			if (cb_presentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_presentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_V) n_PresentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_presentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling presentWithDeferredPayment on an object whose
		/// implementation is managed; every argument arrives as a raw JNI handle.
		/// </summary>
		static void n_PresentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publishableKey, IntPtr native_stripeAccountId, IntPtr native_configuration, IntPtr native_elementsSessionId, IntPtr native_customerId, IntPtr native_onBehalfOf, IntPtr native_p6, IntPtr native_currency)
		{
			// DoNotTransfer leaves the incoming references owned by the calling JNI frame, so the
			// wrappers made here do not free them.
			global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string handle is copied into a managed string; a null handle gives a null
			// string.
			string? publishableKey = global::Android.Runtime.JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			string? stripeAccountId = global::Android.Runtime.JNIEnv.GetString (native_stripeAccountId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration? configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			string? elementsSessionId = global::Android.Runtime.JNIEnv.GetString (native_elementsSessionId, JniHandleOwnership.DoNotTransfer);
			string? customerId = global::Android.Runtime.JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			string? onBehalfOf = global::Android.Runtime.JNIEnv.GetString (native_onBehalfOf, JniHandleOwnership.DoNotTransfer);
			// The Integer argument stays a Java object wrapper rather than a managed int, which
			// keeps a null Java value as null.
			global::Java.Lang.Integer? p6 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p6, JniHandleOwnership.DoNotTransfer);
			string? currency = global::Android.Runtime.JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in the same order as the Java descriptor, so the managed
			// implementation sees exactly what the Java caller passed.
			__this.PresentWithDeferredPayment (publishableKey, stripeAccountId, configuration, elementsSessionId, customerId, onBehalfOf, p6, currency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID, which is looked up on this object's own class.
		/// </summary>
		IntPtr id_presentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_;
		/// <summary>
		/// Calls presentWithDeferredPayment on the wrapped Java object, marshalling eight
		/// arguments.
		/// </summary>
		public unsafe void PresentWithDeferredPayment (string? publishableKey, string? stripeAccountId, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration? configuration, string? elementsSessionId, string? customerId, string? onBehalfOf, global::Java.Lang.Integer? p6, string? currency)
		{
			// The lookup runs only on the first call; the descriptor must list the parameter types
			// in the order of the argument slots filled below.
			if (id_presentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_presentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "presentWithDeferredPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V");
			// Six string arguments become new JNI local references here, and each one is freed in
			// the finally block.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			IntPtr native_elementsSessionId = JNIEnv.NewString (elementsSessionId);
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_onBehalfOf = JNIEnv.NewString (onBehalfOf);
			IntPtr native_currency = JNIEnv.NewString (currency);
			// The try starts after all strings are created, so the finally block frees all six of
			// them even if the call throws.
			try {
			// The array lives on the stack and is freed when the method returns; its size of eight
			// matches the eight types in the descriptor: String, String, configuration, String,
			// String, String, Integer, String.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_publishableKey);
			__args [1] = new JValue (native_stripeAccountId);
			// The configuration object passes its existing handle instead of a new reference, so
			// there is nothing to free for it; a null configuration passes a zero handle, which
			// Java sees as null.
			__args [2] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [3] = new JValue (native_elementsSessionId);
			__args [4] = new JValue (native_customerId);
			__args [5] = new JValue (native_onBehalfOf);
			// The Integer argument is passed the same way, by its existing handle or zero when
			// null.
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new JValue (native_currency);
			// The call returns nothing, and the argument array is only read during it.
			JNIEnv.CallVoidMethod (Handle, id_presentWithDeferredPayment_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_, __args);
			} finally {
			// Frees only the references this method created; the handles of configuration and p6
			// belong to their wrappers and are not deleted here.
			JNIEnv.DeleteLocalRef (native_publishableKey);
			JNIEnv.DeleteLocalRef (native_stripeAccountId);
			JNIEnv.DeleteLocalRef (native_elementsSessionId);
			JNIEnv.DeleteLocalRef (native_customerId);
			JNIEnv.DeleteLocalRef (native_onBehalfOf);
			JNIEnv.DeleteLocalRef (native_currency);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of presentWithDeferredSetup, filled on
		/// first request as above.
		/// </summary>
		static Delegate? cb_presentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the deferred-payment handler, for a method that takes six
		/// arguments.
		/// </summary>
		static Delegate GetPresentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_presentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_presentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_PresentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_presentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the six incoming handles, five of them strings and one the configuration
		/// object, and forwards them to the managed implementation.
		/// </summary>
		static void n_PresentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publishableKey, IntPtr native_stripeAccountId, IntPtr native_configuration, IntPtr native_elementsSessionId, IntPtr native_customerId, IntPtr native_onBehalfOf)
		{
			global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? publishableKey = global::Android.Runtime.JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			string? stripeAccountId = global::Android.Runtime.JNIEnv.GetString (native_stripeAccountId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration? configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			string? elementsSessionId = global::Android.Runtime.JNIEnv.GetString (native_elementsSessionId, JniHandleOwnership.DoNotTransfer);
			string? customerId = global::Android.Runtime.JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			string? onBehalfOf = global::Android.Runtime.JNIEnv.GetString (native_onBehalfOf, JniHandleOwnership.DoNotTransfer);
			// Forwards the arguments in descriptor order, like the deferred-payment path but
			// without the Integer and trailing string.
			__this.PresentWithDeferredSetup (publishableKey, stripeAccountId, configuration, elementsSessionId, customerId, onBehalfOf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for presentWithDeferredSetup.
		/// </summary>
		IntPtr id_presentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls presentWithDeferredSetup on the wrapped Java object, following the same pattern as
		/// PresentWithDeferredPayment.
		/// </summary>
		public unsafe void PresentWithDeferredSetup (string? publishableKey, string? stripeAccountId, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration? configuration, string? elementsSessionId, string? customerId, string? onBehalfOf)
		{
			if (id_presentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_presentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "presentWithDeferredSetup", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Five local string references are created here and released in the finally block.
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			IntPtr native_elementsSessionId = JNIEnv.NewString (elementsSessionId);
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_onBehalfOf = JNIEnv.NewString (onBehalfOf);
			try {
			// Six slots, one for each type in the descriptor, in the same order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_publishableKey);
			__args [1] = new JValue (native_stripeAccountId);
			// Configuration goes in slot 2, between the two leading strings and the three trailing
			// ones, as the descriptor requires.
			__args [2] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [3] = new JValue (native_elementsSessionId);
			__args [4] = new JValue (native_customerId);
			__args [5] = new JValue (native_onBehalfOf);
			JNIEnv.CallVoidMethod (Handle, id_presentWithDeferredSetup_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
			// Releases the five string references the method created; configuration's handle is
			// left alone.
			JNIEnv.DeleteLocalRef (native_publishableKey);
			JNIEnv.DeleteLocalRef (native_stripeAccountId);
			JNIEnv.DeleteLocalRef (native_elementsSessionId);
			JNIEnv.DeleteLocalRef (native_customerId);
			JNIEnv.DeleteLocalRef (native_onBehalfOf);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of presentWithPaymentIntent.
		/// </summary>
		static Delegate? cb_presentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_;

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetPresentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Handler ()
		{
			if (cb_presentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ == null)
				cb_presentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_PresentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_);
			return cb_presentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_;
		}

		/// <summary>
		/// Converts three string handles and the configuration handle, then forwards them to the
		/// managed implementation.
		/// </summary>
		static void n_PresentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publishableKey, IntPtr native_stripeAccountId, IntPtr native_clientSecret, IntPtr native_configuration)
		{
			global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? publishableKey = global::Android.Runtime.JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			string? stripeAccountId = global::Android.Runtime.JNIEnv.GetString (native_stripeAccountId, JniHandleOwnership.DoNotTransfer);
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration? configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.PresentWithPaymentIntent (publishableKey, stripeAccountId, clientSecret, configuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for presentWithPaymentIntent.
		/// </summary>
		IntPtr id_presentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_;
		/// <summary>
		/// Calls presentWithPaymentIntent on the wrapped Java object with three strings and a
		/// configuration.
		/// </summary>
		public unsafe void PresentWithPaymentIntent (string? publishableKey, string? stripeAccountId, string? clientSecret, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration? configuration)
		{
			if (id_presentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ == IntPtr.Zero)
				id_presentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ = JNIEnv.GetMethodID (class_ref, "presentWithPaymentIntent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;)V");
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
			// Four slots, matching the four parameter types in the descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_publishableKey);
			__args [1] = new JValue (native_stripeAccountId);
			__args [2] = new JValue (native_clientSecret);
			// Configuration fills the last slot here, so changing the descriptor order would
			// require moving this line too.
			__args [3] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			JNIEnv.CallVoidMethod (Handle, id_presentWithPaymentIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_, __args);
			} finally {
			// Frees the three string references; the try/finally keeps this from leaking them if
			// the call throws.
			JNIEnv.DeleteLocalRef (native_publishableKey);
			JNIEnv.DeleteLocalRef (native_stripeAccountId);
			JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of presentWithSetupIntent.
		/// </summary>
		static Delegate? cb_presentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_;

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetPresentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_Handler ()
		{
			if (cb_presentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ == null)
				cb_presentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_PresentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_);
			return cb_presentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_;
		}

		/// <summary>
		/// Converts the four incoming handles and forwards them to the managed implementation, with
		/// the same argument shape as the payment-intent path.
		/// </summary>
		static void n_PresentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publishableKey, IntPtr native_stripeAccountId, IntPtr native_clientSecret, IntPtr native_configuration)
		{
			global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? publishableKey = global::Android.Runtime.JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer);
			string? stripeAccountId = global::Android.Runtime.JNIEnv.GetString (native_stripeAccountId, JniHandleOwnership.DoNotTransfer);
			string? clientSecret = global::Android.Runtime.JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration? configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.PresentWithSetupIntent (publishableKey, stripeAccountId, clientSecret, configuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for presentWithSetupIntent.
		/// </summary>
		IntPtr id_presentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_;
		/// <summary>
		/// Calls presentWithSetupIntent on the wrapped Java object; the arguments and their
		/// marshalling match PresentWithPaymentIntent, and only the Java method name differs.
		/// </summary>
		public unsafe void PresentWithSetupIntent (string? publishableKey, string? stripeAccountId, string? clientSecret, global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountConfiguration? configuration)
		{
			if (id_presentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ == IntPtr.Zero)
				id_presentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_ = JNIEnv.GetMethodID (class_ref, "presentWithSetupIntent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/payments/bankaccount/CollectBankAccountConfiguration;)V");
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
			// Four slots in descriptor order, with configuration last.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_publishableKey);
			__args [1] = new JValue (native_stripeAccountId);
			__args [2] = new JValue (native_clientSecret);
			__args [3] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			JNIEnv.CallVoidMethod (Handle, id_presentWithSetupIntent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_payments_bankaccount_CollectBankAccountConfiguration_, __args);
			} finally {
			// Frees the three string references created above.
			JNIEnv.DeleteLocalRef (native_publishableKey);
			JNIEnv.DeleteLocalRef (native_stripeAccountId);
			JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of unregister.
		/// </summary>
		static Delegate? cb_unregister;

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, with a signature that has only the JNI environment and
		/// receiver.
		/// </summary>
		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister == null)
				cb_unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
			return cb_unregister;
		}

		/// <summary>
		/// Looks up the managed implementation behind the receiver and calls its Unregister.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.ICollectBankAccountLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unregister ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for unregister.
		/// </summary>
		IntPtr id_unregister;
		/// <summary>
		/// Calls unregister on the wrapped Java object.
		/// </summary>
		public unsafe void Unregister ()
		{
			// The descriptor takes no arguments and returns void, so the lookup runs once per
			// instance.
			if (id_unregister == IntPtr.Zero)
				id_unregister = JNIEnv.GetMethodID (class_ref, "unregister", "()V");
			// With no arguments, no local references are created, so no argument array or cleanup
			// block is needed.
			JNIEnv.CallVoidMethod (Handle, id_unregister);
		}

		/// <summary>
		/// Shared member table keyed by the Java interface name; java_class_ref and JniPeerMembers
		/// read from it, so it links this managed type to that interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/CollectBankAccountLauncher", typeof (ICollectBankAccountLauncherInvoker));
	}
}
