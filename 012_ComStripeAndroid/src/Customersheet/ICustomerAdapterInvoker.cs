/*
 * Lets managed code use a Java object that implements the Kotlin CustomerAdapter interface through
 * JNI, and lets Java call back into a managed implementation of ICustomerAdapter. Each member
 * comes as a group. A static delegate and handler getter wrap an n_ callback, which Java uses to
 * reach a managed implementation. A per-instance method ID backs a public member that calls the
 * Java method. The constructor captures the object's runtime class in class_ref, and every
 * outgoing call resolves its method ID against that class once and reuses it. Most operations take
 * a Kotlin Continuation and return a Java Object, following the suspend-function calling
 * convention, and the result is handed back without interpretation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/interface[@name='CustomerAdapter']"
[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerAdapter", DoNotGenerateAcw=true)]
internal class ICustomerAdapterInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Customersheet.ICustomerAdapter {

	/// <summary>
	/// Shared JNI metadata for the interface type. JniPeerMembers, java_class_ref and ThresholdType
	/// all read from this one static instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerAdapter", typeof (ICustomerAdapterInvoker));

	/// <summary>
	/// Handle of the interface class itself, not of any implementing class. Validate uses it for
	/// the instance-of check.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base Java.Lang.Object the object's concrete runtime class, captured in the
	/// constructor, rather than the interface class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. It is set in the constructor,
	/// released in Dispose, and used by every GetMethodID lookup below. Once disposed it is zero,
	/// so later lookups have no valid class.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns an existing or new managed peer for the handle, typed as the interface. This does
	/// not necessarily construct an invoker directly.
	/// </summary>
	public static new global::Com.Stripe.Android.Customersheet.ICustomerAdapter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so a handle whose object does not implement
	/// the interface is rejected before any wrapper state is created.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The exception message names both the actual Java class of the instance and the expected
		// interface, so a wrong handle can be identified from the message alone.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.customersheet.CustomerAdapter"));
		return handle;
	}

	/// <summary>
	/// Releases the class global reference before the base disposes the instance handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after the delete makes a repeated Dispose skip the DeleteGlobalRef, so the same
		// reference is never freed twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Takes a JNI handle plus an ownership mode; the handle must refer to an object that
	/// implements CustomerAdapter, or Validate throws.
	/// </summary>
	public ICustomerAdapterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Asks for the class of the actual object, so method IDs come from the concrete
		// implementation, which also has the interface's methods.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// A local reference is valid only during the current JNI frame. Promoting it to a global
		// reference keeps class_ref usable for the life of this wrapper.
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		// Once the global reference exists the local one is redundant, and deleting it keeps the
		// frame's limited local-reference table from filling.
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}


	/// <summary>
	/// Cached delegate for Java-to-managed calls of getCanCreateSetupIntents. It is static because
	/// the callback resolves the target instance from its arguments.
	/// </summary>
	static Delegate cb_getCanCreateSetupIntents;
	/// <summary>
	/// Creates the wrapped delegate on first request and returns the same one afterward. Two
	/// threads arriving together may each create one; the last write wins.
	/// </summary>
	static Delegate GetGetCanCreateSetupIntentsHandler ()
	{
		if (cb_getCanCreateSetupIntents == null)
			cb_getCanCreateSetupIntents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_Z) n_GetCanCreateSetupIntents);
		return cb_getCanCreateSetupIntents;
	}

	/// <summary>
	/// Entry point used when Java calls the method on an object backed by managed code. It looks up
	/// the managed peer without taking ownership of the caller's reference.
	/// </summary>
	static bool n_GetCanCreateSetupIntents (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.CanCreateSetupIntents;
	}

	/// <summary>
	/// Method IDs are cached per instance rather than statically because each instance may have a
	/// different runtime class in class_ref.
	/// </summary>
	IntPtr id_getCanCreateSetupIntents;
	/// <summary>
	/// Each read makes a fresh JNI call. The ID lookup happens on the first read only, and the
	/// "()Z" signature means no arguments and a boolean result.
	/// </summary>
	public bool CanCreateSetupIntents {
		get {
			if (id_getCanCreateSetupIntents == IntPtr.Zero)
				id_getCanCreateSetupIntents = JNIEnv.GetMethodID (class_ref, "getCanCreateSetupIntents", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCanCreateSetupIntents);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls of getPaymentMethodTypes, filled lazily by the getter below.
	/// </summary>
	static Delegate cb_getPaymentMethodTypes;
	static Delegate GetGetPaymentMethodTypesHandler ()
	{
		if (cb_getPaymentMethodTypes == null)
			cb_getPaymentMethodTypes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetPaymentMethodTypes);
		return cb_getPaymentMethodTypes;
	}

	/// <summary>
	/// Converts the managed list into a new Java local reference, which is returned to Java as the
	/// method result.
	/// </summary>
	static IntPtr n_GetPaymentMethodTypes (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PaymentMethodTypes);
	}

	/// <summary>
	/// Cached ID for getPaymentMethodTypes, resolved on first access against class_ref.
	/// </summary>
	IntPtr id_getPaymentMethodTypes;
	/// <summary>
	/// Every read calls into Java and wraps the returned java.util.List in a new
	/// JavaList&lt;string&gt;.
	/// </summary>
	public global::System.Collections.Generic.IList<string> PaymentMethodTypes {
		get {
			if (id_getPaymentMethodTypes == IntPtr.Zero)
				id_getPaymentMethodTypes = JNIEnv.GetMethodID (class_ref, "getPaymentMethodTypes", "()Ljava/util/List;");
			// TransferLocalRef hands the returned local reference to the wrapper, so this code
			// does not delete it itself.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPaymentMethodTypes), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls of attachPaymentMethod; the handler getter fills it on first
	/// use.
	/// </summary>
	static Delegate cb_attachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	static Delegate GetAttachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_attachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
			cb_attachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLL_L) n_AttachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
		return cb_attachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Converts the Java string and continuation into managed values, calls the managed
	/// implementation, and returns its result as a new local reference.
	/// </summary>
	static IntPtr n_AttachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodId, IntPtr native_p1)
	{
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer leaves the caller's string reference alone; only the characters are read
		// into a managed string.
		string paymentMethodId = JNIEnv.GetString (native_paymentMethodId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The continuation is wrapped without taking ownership. The managed implementation
		// receives the same Java continuation object that Java passed in.
		global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object __ret = __this.AttachPaymentMethod (paymentMethodId, p1);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for attachPaymentMethod, resolved on first call.
	/// </summary>
	IntPtr id_attachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Calls attachPaymentMethod on the wrapped object. A null continuation is passed to Java as
	/// null, and the returned Object is wrapped without interpretation.
	/// </summary>
	public unsafe global::Java.Lang.Object AttachPaymentMethod (string paymentMethodId, global::Kotlin.Coroutines.IContinuation p1)
	{
		if (id_attachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_attachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "attachPaymentMethod", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// Creates a Java string as a local reference owned by this call; the finally block below
		// frees it.
		IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
		try {
		// The argument array lives on the stack for this call only, so no managed allocation is
		// made for the arguments.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_paymentMethodId);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// The string reference must stay valid until CallObjectMethod returns, which is why it is
		// deleted only after this line, in finally.
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_attachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret;
		} finally {
		// Runs whether the Java call returns or throws, so each call frees exactly the one string
		// reference it created.
		JNIEnv.DeleteLocalRef (native_paymentMethodId);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls of detachPaymentMethod, same pattern as attach.
	/// </summary>
	static Delegate cb_detachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	static Delegate GetDetachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_detachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
			cb_detachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLL_L) n_DetachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
		return cb_detachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Mirrors the attach callback: it unwraps the id and continuation, delegates to the managed
	/// DetachPaymentMethod, and returns a local reference.
	/// </summary>
	static IntPtr n_DetachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodId, IntPtr native_p1)
	{
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string paymentMethodId = JNIEnv.GetString (native_paymentMethodId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object __ret = __this.DetachPaymentMethod (paymentMethodId, p1);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_detachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Same marshaling as AttachPaymentMethod, aimed at the Java detachPaymentMethod with an
	/// identical signature.
	/// </summary>
	public unsafe global::Java.Lang.Object DetachPaymentMethod (string paymentMethodId, global::Kotlin.Coroutines.IContinuation p1)
	{
		if (id_detachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_detachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "detachPaymentMethod", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// Local string reference owned by this call and released in the finally block, even on a
		// Java exception.
		IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
		try {
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_paymentMethodId);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_detachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret;
		} finally {
		// Deleting here rather than after return keeps the reference alive for the whole Java
		// call.
		JNIEnv.DeleteLocalRef (native_paymentMethodId);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls of retrievePaymentMethods.
	/// </summary>
	static Delegate cb_retrievePaymentMethods_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	static Delegate GetRetrievePaymentMethods_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_retrievePaymentMethods_Lkotlin_coroutines_Continuation_ == null)
			cb_retrievePaymentMethods_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_L) n_RetrievePaymentMethods_Lkotlin_coroutines_Continuation_);
		return cb_retrievePaymentMethods_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// The only argument besides the receiver is the continuation, so the callback converts one
	/// reference and forwards it.
	/// </summary>
	static IntPtr n_RetrievePaymentMethods_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object __ret = __this.RetrievePaymentMethods (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_retrievePaymentMethods_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Has no string argument, so there is no temporary local reference to free and no try/finally.
	/// </summary>
	public unsafe global::Java.Lang.Object RetrievePaymentMethods (global::Kotlin.Coroutines.IContinuation p0)
	{
		if (id_retrievePaymentMethods_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_retrievePaymentMethods_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrievePaymentMethods", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// One slot is enough because the continuation is the method's only parameter.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrievePaymentMethods_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for Java calls of retrieveSelectedPaymentOption.
	/// </summary>
	static Delegate cb_retrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	static Delegate GetRetrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_retrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_ == null)
			cb_retrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_L) n_RetrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_);
		return cb_retrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Wraps the Java receiver and continuation, then returns the managed result as a new local
	/// reference for Java.
	/// </summary>
	static IntPtr n_RetrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object __ret = __this.RetrieveSelectedPaymentOption (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_retrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Calls retrieveSelectedPaymentOption with only the continuation. The raw Object result is
	/// returned to the caller to interpret.
	/// </summary>
	public unsafe global::Java.Lang.Object RetrieveSelectedPaymentOption (global::Kotlin.Coroutines.IContinuation p0)
	{
		if (id_retrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_retrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrieveSelectedPaymentOption", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for Java calls of setSelectedPaymentOption, which takes a nested
	/// PaymentOption type.
	/// </summary>
	static Delegate cb_setSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	static Delegate GetSetSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_setSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_ == null)
			cb_setSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLL_L) n_SetSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_);
		return cb_setSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Wraps the incoming PaymentOption reference as a managed peer without taking ownership, then
	/// forwards both arguments.
	/// </summary>
	static IntPtr n_SetSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentOption, IntPtr native_p1)
	{
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter.PaymentOption paymentOption = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter.PaymentOption> (native_paymentOption, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object __ret = __this.SetSelectedPaymentOption (paymentOption, p1);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature spells the nested type with '$' (CustomerAdapter$PaymentOption), which is
	/// how nested classes are named in JNI.
	/// </summary>
	IntPtr id_setSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Both arguments are existing Java objects, so their handles are passed directly and nothing
	/// is allocated that needs freeing.
	/// </summary>
	public unsafe global::Java.Lang.Object SetSelectedPaymentOption (global::Com.Stripe.Android.Customersheet.ICustomerAdapter.PaymentOption paymentOption, global::Kotlin.Coroutines.IContinuation p1)
	{
		if (id_setSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_setSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setSelectedPaymentOption", "(Lcom/stripe/android/customersheet/CustomerAdapter$PaymentOption;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [2];
		// A null payment option is sent as a Java null. The call still proceeds, and the Java
		// method decides how to treat it.
		__args [0] = new JValue (paymentOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOption).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for Java calls of setupIntentClientSecretForCustomerAttach.
	/// </summary>
	static Delegate cb_setupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	static Delegate GetSetupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_setupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_ == null)
			cb_setupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_L) n_SetupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_);
		return cb_setupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Forwards the continuation to the managed implementation and returns its result as a local
	/// reference.
	/// </summary>
	static IntPtr n_SetupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object __ret = __this.SetupIntentClientSecretForCustomerAttach (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_setupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Calls setupIntentClientSecretForCustomerAttach with the continuation as its sole argument.
	/// Whatever Object Java returns is wrapped and passed back.
	/// </summary>
	public unsafe global::Java.Lang.Object SetupIntentClientSecretForCustomerAttach (global::Kotlin.Coroutines.IContinuation p0)
	{
		if (id_setupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_setupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setupIntentClientSecretForCustomerAttach", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for Java calls of updatePaymentMethod, the only three-argument operation
	/// here.
	/// </summary>
	static Delegate cb_updatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	static Delegate GetUpdatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_updatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_ == null)
			cb_updatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLLL_L) n_UpdatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_);
		return cb_updatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// The second native argument is the update-params object. The managed method receives it as
	/// its middle parameter.
	/// </summary>
	static IntPtr n_UpdatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodId, IntPtr native__params, IntPtr native_p2)
	{
		global::Com.Stripe.Android.Customersheet.ICustomerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.ICustomerAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string paymentMethodId = JNIEnv.GetString (native_paymentMethodId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Wraps the params reference without ownership, so the caller's reference stays valid
		// after the call.
		global::Com.Stripe.Android.Model.PaymentMethodUpdateParams p1 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodUpdateParams> (native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object __ret = __this.UpdatePaymentMethod (paymentMethodId, p1, p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_updatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_;
	/// <summary>
	/// Argument order must match the JNI signature exactly: string id, update params, continuation.
	/// Reordering the slots would send wrong types to Java.
	/// </summary>
	public unsafe global::Java.Lang.Object UpdatePaymentMethod (string paymentMethodId, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams @params, global::Kotlin.Coroutines.IContinuation p2)
	{
		if (id_updatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
			id_updatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "updatePaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
		// Only the id needs a fresh Java object; params and continuation already have handles.
		IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
		try {
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_paymentMethodId);
		// A null params object is sent as a Java null rather than raising an exception here.
		__args [1] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_updatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret;
		} finally {
		// Frees the id string created above, whether the update call returned or threw.
		JNIEnv.DeleteLocalRef (native_paymentMethodId);
		}
	}

}
}
