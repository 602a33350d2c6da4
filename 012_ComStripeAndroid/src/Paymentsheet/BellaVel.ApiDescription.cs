/*
 * Wraps Java objects that implement four Java interfaces from com/stripe/android/paymentsheet, so
 * managed code can hold them and call them through JNI. Each wrapper's constructor checks that the
 * handle really is an instance of its interface. It then keeps a global reference to the object's
 * runtime class, which the later method-ID lookups and Dispose rely on. Outbound calls look up a
 * Java method ID once per instance, pack the arguments into a stack-allocated JValue array and
 * turn the returned local reference into a managed object. The n_ handlers go the other way: they
 * wrap the Java receiver and arguments without taking ownership, call the managed interface member
 * and hand the result back as a raw JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet {
	/// <summary>
	/// Wraps a Java object implementing CreateIntentCallback. OnCreateIntent calls into Java, and
	/// n_OnCreateIntent… carries Java calls of onCreateIntent into a managed implementation.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/CreateIntentCallback", DoNotGenerateAcw=true)]
	internal class ICreateIntentCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback {
		/// <summary>
		/// Peer metadata keyed by the JNI name of the interface. It is shared by all instances and
		/// read by java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/CreateIntentCallback", typeof (ICreateIntentCallbackInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the instance's runtime class; Validate
		/// tests handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared static metadata, so every instance reports the same peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the runtime class captured in the constructor, so this reads
			// IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was registered with, which is this invoker
			// class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java runtime class of the wrapped object. It is created in the
		/// constructor and released in Dispose; IntPtr.Zero means none is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to a managed ICreateIntentCallback through Java.Lang.Object.GetObject,
		/// with transfer saying who owns the handle afterwards. The new modifier hides the base
		/// GetObject so the result is typed as the interface.
		/// </summary>
		public static new ICreateIntentCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that is not an instance of the
		/// interface throws InvalidCastException before the base constructor sees it. The message
		/// names the Java class that was actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.CreateIntentCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once. The field is zeroed afterwards, so a
		/// repeated Dispose skips DeleteGlobalRef before the base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICreateIntentCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is the validated handle already stored by the base constructor.
			// GetObjectClass returns a local reference, valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class reference to a global one keeps class_ref usable on later calls,
			// after the current frame is gone.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local reference right away keeps it from holding a slot in the local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_onCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java calls of onCreateIntent reach n_OnCreateIntent….
		/// JNINativeWrapper.CreateDelegate wraps the static method once, and later requests reuse
		/// the stored delegate.
		/// </summary>
		static Delegate GetOnCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_onCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_ == null)
				cb_onCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallbackInvoker.d_OnCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_) n_OnCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_);
			return cb_onCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Native-callable shape: JNIEnv pointer, receiver, then the three Java arguments, with the
		/// object result returned as a raw handle.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
		delegate IntPtr d_OnCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethod, bool shouldSavePaymentMethod, IntPtr native_p2);
		/// <summary>
		/// Entry point for Java code calling onCreateIntent on a managed implementation. Receiver
		/// and arguments are wrapped with DoNotTransfer because the references still belong to the
		/// Java caller. A zero handle for the payment method or the continuation arrives as null.
		/// </summary>
		static IntPtr n_OnCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethod, bool shouldSavePaymentMethod, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.ICreateIntentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Model.PaymentMethod? paymentMethod = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (native_paymentMethod, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference, which is what Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateIntent (paymentMethod, shouldSavePaymentMethod, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onCreateIntent, looked up on the first call and cached per instance;
		/// IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_onCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls onCreateIntent on the wrapped Java object. The trailing Continuation and the
		/// Object return follow Kotlin's convention for suspending functions. The result is passed
		/// through unchanged, so it may be the final value or the marker showing the call
		/// suspended.
		/// </summary>
		public unsafe global::Java.Lang.Object? OnCreateIntent (global::Com.Stripe.Android.Model.PaymentMethod? paymentMethod, bool shouldSavePaymentMethod, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Resolved against class_ref, the concrete class, using the JNI descriptor in which
			// L…; marks object types and Z marks boolean.
			if (id_onCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_onCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "onCreateIntent", "(Lcom/stripe/android/model/PaymentMethod;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three stack slots, one per Java parameter in declaration order; they live only for
			// the duration of this call.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			// A null managed argument goes in as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (paymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
			__args [1] = new JValue (shouldSavePaymentMethod);
			// The continuation is passed through its Java handle, like the payment method, with
			// null becoming IntPtr.Zero.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod yields a local reference. TransferLocalRef gives it to GetObject,
			// which takes ownership, so it must not be deleted here, and a null Java result
			// becomes null.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_onCreateIntent_Lcom_stripe_android_model_PaymentMethod_ZLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	/// <summary>
	/// Wraps a Java object implementing CreateIntentResult. No Java methods are bound, so the
	/// wrapper only validates the instance, holds its class reference and releases it, serving as a
	/// typed handle across JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/CreateIntentResult", DoNotGenerateAcw=true)]
	internal class ICreateIntentResultInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.ICreateIntentResult {
		/// <summary>
		/// Peer metadata keyed by CreateIntentResult's JNI name and shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/CreateIntentResult", typeof (ICreateIntentResultInvoker));

		/// <summary>
		/// Interface class handle that Validate checks instances against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static metadata.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Runtime class from the constructor; IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, which is this invoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed lookup of a managed ICreateIntentResult for a raw handle; transfer governs who
		/// owns the handle.
		/// </summary>
		public static new ICreateIntentResult GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.ICreateIntentResult> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor; a handle of any other Java type throws
		/// InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.CreateIntentResult"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion means a repeated Dispose does not delete the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICreateIntentResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference from the validated handle, promoted to a global reference and
			// then freed so only the global one remains.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	/// <summary>
	/// Wraps a Java object implementing DelicatePaymentSheetApi. The four members bound here,
	/// annotationType, equals, hashCode and toString, are the ones java.lang.annotation.Annotation
	/// declares. Each has an outbound call and an inbound n_ handler.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/DelicatePaymentSheetApi", DoNotGenerateAcw=true)]
	internal class IDelicatePaymentSheetApiInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi {
		/// <summary>
		/// Peer metadata keyed by DelicatePaymentSheetApi's JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/DelicatePaymentSheetApi", typeof (IDelicatePaymentSheetApiInvoker));

		/// <summary>
		/// Interface class handle used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static metadata.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Runtime class from the constructor; IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference that backs every method-ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed lookup of a managed IDelicatePaymentSheetApi for a raw handle.
		/// </summary>
		public static new IDelicatePaymentSheetApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor runs, any handle that is not a
		/// DelicatePaymentSheetApi instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.DelicatePaymentSheetApi"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once, then defers to the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDelicatePaymentSheetApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference, promoted to global and then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached for the whole class, shared by all instances.
		/// </summary>
		static Delegate cb_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the annotationType callback delegate on the first request and returns the cached
		/// one after that.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApiInvoker.d_AnnotationType) n_AnnotationType);
			return cb_annotationType;
		}

		[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
		delegate IntPtr d_AnnotationType (IntPtr jnienv, IntPtr native__this);
		/// <summary>
		/// Wraps the Java receiver without taking ownership. It returns the managed Class as a new
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		/// <summary>
		/// Asks the Java object for its annotation type; the returned local reference is owned by
		/// the resulting Class wrapper, and null stays null.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			global::Java.Lang.Class? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, class-wide caching as the annotationType delegate.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApiInvoker.d_Equals_Ljava_lang_Object_) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
		delegate bool d_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj);
		/// <summary>
		/// The compared object is wrapped with DoNotTransfer and may be null; the managed Equals
		/// decides the boolean returned to Java.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Equality is decided by the Java object's equals, not by managed reference identity. A
		/// null argument is sent as a Java null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One slot for the single object parameter.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The primitive result needs no reference cleanup.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, class-wide delegate for hashCode calls from Java.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApiInvoker.d_GetHashCode) n_GetHashCode);
			return cb_hashCode;
		}

		[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
		delegate int d_GetHashCode (IntPtr jnienv, IntPtr native__this);
		/// <summary>
		/// Returns the managed GetHashCode of the receiver to Java as a plain int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// Returns the Java object's hashCode, so two wrappers of equal Java objects report the
		/// same value.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_hashCode);
			return __ret;
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, class-wide delegate for toString calls from Java.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApiInvoker.d_ToString) n_ToString);
			return cb_toString;
		}

		[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
		delegate IntPtr d_ToString (IntPtr jnienv, IntPtr native__this);
		/// <summary>
		/// NewString copies the managed string into a new Java string and returns its local
		/// reference to the caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IDelicatePaymentSheetApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToString ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// Reads the Java toString result into a managed string. TransferLocalRef lets GetString
		/// free the local reference afterwards, and a null Java string gives null.
		/// </summary>
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	/// <summary>
	/// Wraps a Java object implementing ExperimentalCustomerSessionApi, binding the same four
	/// members as the DelicatePaymentSheetApi wrapper above with the same lookup and marshalling
	/// steps.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/ExperimentalCustomerSessionApi", DoNotGenerateAcw=true)]
	internal class IExperimentalCustomerSessionApiInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi {
		/// <summary>
		/// Peer metadata keyed by ExperimentalCustomerSessionApi's JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/ExperimentalCustomerSessionApi", typeof (IExperimentalCustomerSessionApiInvoker));

		/// <summary>
		/// Interface class handle that Validate checks instances against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static metadata.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Runtime class from the constructor; IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference used for every method-ID lookup in this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed lookup of a managed IExperimentalCustomerSessionApi for a raw handle.
		/// </summary>
		public static new IExperimentalCustomerSessionApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, before the base constructor runs, for a handle of any other
		/// Java type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.ExperimentalCustomerSessionApi"));
			return handle;
		}

		/// <summary>
		/// Guarded delete plus zeroing, so disposing twice frees the class reference only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExperimentalCustomerSessionApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Class reference promoted from local to global; the local copy is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class-wide cache for the annotationType callback delegate.
		/// </summary>
		static Delegate cb_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApiInvoker.d_AnnotationType) n_AnnotationType);
			return cb_annotationType;
		}

		[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
		delegate IntPtr d_AnnotationType (IntPtr jnienv, IntPtr native__this);
		/// <summary>
		/// Receiver wrapped without ownership; the Class result goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		/// <summary>
		/// The returned Class local reference is handed to its wrapper by TransferLocalRef.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			global::Java.Lang.Class? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Class-wide, lazily built delegate for equals calls from Java.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApiInvoker.d_Equals_Ljava_lang_Object_) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
		delegate bool d_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj);
		/// <summary>
		/// The argument may be a Java null, which arrives here as null.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Equality is answered by the Java equals of the wrapped object.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null argument is sent as IntPtr.Zero.
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		/// <summary>
		/// Class-wide, lazily built delegate for hashCode calls from Java.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApiInvoker.d_GetHashCode) n_GetHashCode);
			return cb_hashCode;
		}

		[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
		delegate int d_GetHashCode (IntPtr jnienv, IntPtr native__this);
		/// <summary>
		/// Returns the managed hash code to Java as an int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// Returns the Java hashCode; the int result needs no reference cleanup.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_hashCode);
			return __ret;
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		/// <summary>
		/// Class-wide, lazily built delegate for toString calls from Java.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApiInvoker.d_ToString) n_ToString);
			return cb_toString;
		}

		[global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
		delegate IntPtr d_ToString (IntPtr jnienv, IntPtr native__this);
		/// <summary>
		/// The managed string is copied into a new Java string for the caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.IExperimentalCustomerSessionApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToString ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// Reads the Java toString result; GetString frees the local reference, and a null result
		/// gives null.
		/// </summary>
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// The descriptor ()Ljava/lang/String; was resolved against class_ref on the first
			// call.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
