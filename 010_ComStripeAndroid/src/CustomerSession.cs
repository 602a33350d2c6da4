/*
 * Lets managed Android code drive the Java com.stripe.android.CustomerSession class through JNI,
 * and receive that class's listener callbacks. The outer wrapper works in four steps: it resolves
 * a JNI method ID on first use, packs managed arguments into stack-allocated JValue slots, calls
 * the Java method, and then releases temporary local references in finally blocks, while
 * GC.KeepAlive holds argument wrappers until the call returns. InitCustomerSession, Instance,
 * EndCustomerSession and CancelCallbacks are static calls on the Java class, and the remaining
 * operations run on the object that Instance returns. Companion reaches the same static operations
 * through the Kotlin companion object. The Invoker classes wrap Java listener objects for managed
 * callers, and their n_ methods route callbacks from Java into managed implementations.
 * IRetrievalListenerImplementor turns OnError into a .NET event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {
	/// <summary>
	/// The attribute binds this managed type to the Java class by its JNI name. DoNotGenerateAcw
	/// marks that the Java class already exists, so this type only wraps it and no Java counterpart
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession", DoNotGenerateAcw=true)]
	public sealed class CustomerSession : global::Java.Lang.Object {
		/// <summary>
		/// Cached handle of the Java class. It stays zero until class_ref first resolves it, and
		/// `new` hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in the outer class goes through this property, so
		/// the class is resolved once and shared by all of them.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class by its JNI name the first time and writes the
				// handle back through the ref parameter. Later reads then return the stored handle
				// without another lookup.
				return JNIEnv.FindClass ("com/stripe/android/CustomerSession", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the _members table, which pairs the Java type name with
		/// this managed type for the runtime's peer bookkeeping.
		/// </summary>
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for. Both come from the same JNI name, so they agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Read from _members, so it names CustomerSession as long as _members is built with typeof
		/// (CustomerSession).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes over
		/// that reference. No public constructor is declared, so managed code gets an instance from
		/// Instance, where GetObject builds the wrapper around the returned handle.
		/// </summary>
		internal CustomerSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getCachedCustomer. It is zero until the getter first runs, then kept in
		/// this static field and reused for every later read on any instance.
		/// </summary>
		static IntPtr id_getCachedCustomer;
		public unsafe global::Com.Stripe.Android.Model.Customer? CachedCustomer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='getCachedCustomer' and count(parameter)=0]"
			[Register ("getCachedCustomer", "()Lcom/stripe/android/model/Customer;", "")]
			get {
				// The zero check makes the lookup happen once. The descriptor string must match
				// the Java method exactly, or the lookup fails and the getter cannot run.
				if (id_getCachedCustomer == IntPtr.Zero)
					id_getCachedCustomer = JNIEnv.GetMethodID (class_ref, "getCachedCustomer", "()Lcom/stripe/android/model/Customer;");
				// CallObjectMethod yields a JNI local reference, and TransferLocalRef gives it to
				// GetObject, so the getter leaves no local reference behind. A null Java result
				// comes back as null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Customer> (JNIEnv.CallObjectMethod (Handle, id_getCachedCustomer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static getInstance, cached like the instance method IDs but looked up
		/// with GetStaticMethodID.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls into Java again and wraps the result; nothing is stored on the managed
		/// side between reads.
		/// </summary>
		public static unsafe global::Com.Stripe.Android.CustomerSession? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/stripe/android/CustomerSession;", "")]
			get {
				// A static lookup is required because getInstance belongs to the class, not to an
				// object, and an instance-method ID would not match it.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/stripe/android/CustomerSession;");
				// The call is made on class_ref with no receiver object. The returned local
				// reference is handed to GetObject through TransferLocalRef, the same way as in
				// CachedCustomer.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name spells out the Java parameter types so that overloads cannot share an ID.
		/// The ID stays zero until AddCustomerSource first runs.
		/// </summary>
		static IntPtr id_addCustomerSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_SourceRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='addCustomerSource' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.CustomerSession.SourceRetrievalListener']]"
		[Register ("addCustomerSource", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/CustomerSession$SourceRetrievalListener;)V", "")]
		public unsafe void AddCustomerSource (string? sourceId, string? sourceType, global::Com.Stripe.Android.CustomerSession.ISourceRetrievalListener? listener)
		{
			// First call only: the lookup uses the exact descriptor of the three-argument Java
			// method, with a void return.
			if (id_addCustomerSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_SourceRetrievalListener_ == IntPtr.Zero)
				id_addCustomerSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_SourceRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "addCustomerSource", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/CustomerSession$SourceRetrievalListener;)V");
			// Each NewString creates a Java string as a local reference. Both are released in the
			// finally block, so repeated calls do not use up the local reference table.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_sourceType = JNIEnv.NewString (sourceType);
			// The slots must follow the Java parameter order. For AddCustomerSource("a", "b", l),
			// slot 0 holds the Java string for "a", slot 1 holds the one for "b", and slot 2 holds
			// l's handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_sourceId);
			__args [1] = new JValue (native_sourceType);
			// A null listener becomes a zero handle. A non-null one is cast to Java.Lang.Object to
			// read its Handle, so a listener object that is not a Java.Lang.Object throws
			// InvalidCastException before Java is called.
			__args [2] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call goes to this wrapper's Java object through Handle, using the cached ID
				// and the three prepared slots.
				JNIEnv.CallVoidMethod  (Handle, id_addCustomerSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_SourceRetrievalListener_, __args);
			} finally {
				// Running in finally means both string references are freed even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_sourceType);
				// GC.KeepAlive keeps the managed listener reachable until the call has returned,
				// so its handle in slot 2 stays valid for the whole call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Method ID for attachPaymentMethod, resolved on the first AttachPaymentMethod call.
		/// </summary>
		static IntPtr id_attachPaymentMethod_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='attachPaymentMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.CustomerSession.PaymentMethodRetrievalListener']]"
		[Register ("attachPaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/CustomerSession$PaymentMethodRetrievalListener;)V", "")]
		public unsafe void AttachPaymentMethod (string? paymentMethodId, global::Com.Stripe.Android.CustomerSession.IPaymentMethodRetrievalListener? listener)
		{
			// Resolved once; the descriptor pairs one String with a
			// PaymentMethodRetrievalListener.
			if (id_attachPaymentMethod_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodRetrievalListener_ == IntPtr.Zero)
				id_attachPaymentMethod_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "attachPaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/CustomerSession$PaymentMethodRetrievalListener;)V");
			// The only string argument gets a local reference here, and the finally block releases
			// it.
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			// Two slots: slot 0 is the payment method ID string and slot 1 is the listener handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_paymentMethodId);
			// Same null-to-zero and cast rule as in AddCustomerSource.
			__args [1] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call is made on this instance's Java object.
				JNIEnv.CallVoidMethod  (Handle, id_attachPaymentMethod_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodRetrievalListener_, __args);
			} finally {
				// Frees the string reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				// Keeps the listener wrapper alive until Java has finished using its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static method ID for cancelCallbacks, zero until CancelCallbacks first runs.
		/// </summary>
		static IntPtr id_cancelCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='cancelCallbacks' and count(parameter)=0]"
		[Register ("cancelCallbacks", "()V", "")]
		public static unsafe void CancelCallbacks ()
		{
			// This uses a static lookup because cancelCallbacks is a class method on the Java
			// side.
			if (id_cancelCallbacks == IntPtr.Zero)
				id_cancelCallbacks = JNIEnv.GetStaticMethodID (class_ref, "cancelCallbacks", "()V");
			// There are no arguments, so no slot array, no local references and no finally block
			// are needed.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_cancelCallbacks);
		}

		/// <summary>
		/// Method ID for deleteCustomerSource, shared by every CustomerSession wrapper once it has
		/// been resolved.
		/// </summary>
		static IntPtr id_deleteCustomerSource_Ljava_lang_String_Lcom_stripe_android_CustomerSession_SourceRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='deleteCustomerSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.CustomerSession.SourceRetrievalListener']]"
		[Register ("deleteCustomerSource", "(Ljava/lang/String;Lcom/stripe/android/CustomerSession$SourceRetrievalListener;)V", "")]
		public unsafe void DeleteCustomerSource (string? sourceId, global::Com.Stripe.Android.CustomerSession.ISourceRetrievalListener? listener)
		{
			// Resolved on first use against the two-argument descriptor.
			if (id_deleteCustomerSource_Ljava_lang_String_Lcom_stripe_android_CustomerSession_SourceRetrievalListener_ == IntPtr.Zero)
				id_deleteCustomerSource_Ljava_lang_String_Lcom_stripe_android_CustomerSession_SourceRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "deleteCustomerSource", "(Ljava/lang/String;Lcom/stripe/android/CustomerSession$SourceRetrievalListener;)V");
			// Local reference for the source ID; the finally block releases it.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			// Slot 0 holds the source ID string and slot 1 holds the listener, matching the
			// descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_sourceId);
			// A null listener is sent as a zero handle; otherwise its handle is read through a
			// Java.Lang.Object cast.
			__args [1] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call goes to this instance's Java object.
				JNIEnv.CallVoidMethod  (Handle, id_deleteCustomerSource_Ljava_lang_String_Lcom_stripe_android_CustomerSession_SourceRetrievalListener_, __args);
			} finally {
				// Released in finally so a throwing call does not leak the string reference.
				JNIEnv.DeleteLocalRef (native_sourceId);
				// The listener must stay reachable until after the JNI call returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Method ID for detachPaymentMethod; it mirrors AttachPaymentMethod in shape and cleanup.
		/// </summary>
		static IntPtr id_detachPaymentMethod_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='detachPaymentMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.CustomerSession.PaymentMethodRetrievalListener']]"
		[Register ("detachPaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/CustomerSession$PaymentMethodRetrievalListener;)V", "")]
		public unsafe void DetachPaymentMethod (string? paymentMethodId, global::Com.Stripe.Android.CustomerSession.IPaymentMethodRetrievalListener? listener)
		{
			// Resolved once; the descriptor differs from attachPaymentMethod only in the method
			// name.
			if (id_detachPaymentMethod_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodRetrievalListener_ == IntPtr.Zero)
				id_detachPaymentMethod_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "detachPaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/CustomerSession$PaymentMethodRetrievalListener;)V");
			// Local reference for the payment method ID, freed in finally.
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			// Slot 0 is the ID string and slot 1 is the listener handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_paymentMethodId);
			// A null listener is sent as zero; a non-Java.Lang.Object listener fails the cast.
			__args [1] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call is made on this wrapper's Java object.
				JNIEnv.CallVoidMethod  (Handle, id_detachPaymentMethod_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodRetrievalListener_, __args);
			} finally {
				// The string reference is released even if the call throws.
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				// Holds the listener wrapper alive across the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static method ID for endCustomerSession.
		/// </summary>
		static IntPtr id_endCustomerSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='endCustomerSession' and count(parameter)=0]"
		[Register ("endCustomerSession", "()V", "")]
		public static unsafe void EndCustomerSession ()
		{
			// A static lookup, since endCustomerSession is a class method.
			if (id_endCustomerSession == IntPtr.Zero)
				id_endCustomerSession = JNIEnv.GetStaticMethodID (class_ref, "endCustomerSession", "()V");
			// A no-argument static call, so no marshalling or cleanup is needed.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_endCustomerSession);
		}

		/// <summary>
		/// The four GetPaymentMethods overloads take two to five Java parameters. Each has its own
		/// ID field because each descriptor is a different JNI method.
		/// </summary>
		static IntPtr id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='getPaymentMethods' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethod.Type'] and parameter[2][@type='com.stripe.android.CustomerSession.PaymentMethodsRetrievalListener']]"
		[Register ("getPaymentMethods", "(Lcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/CustomerSession$PaymentMethodsRetrievalListener;)V", "")]
		public unsafe void GetPaymentMethods (global::Com.Stripe.Android.Model.PaymentMethod.Type? paymentMethodType, global::Com.Stripe.Android.CustomerSession.IPaymentMethodsRetrievalListener listener)
		{
			// Resolved for the two-parameter descriptor: a type followed by the listener.
			if (id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_ == IntPtr.Zero)
				id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "getPaymentMethods", "(Lcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/CustomerSession$PaymentMethodsRetrievalListener;)V");
			// Two slots: the payment method type handle, then the listener handle.
			JValue* __args = stackalloc JValue [2];
			// PaymentMethod.Type is a Java object wrapper, so it is passed by handle, with zero
			// for null.
			__args [0] = new JValue ((paymentMethodType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodType).Handle);
			// The listener is declared non-nullable here, but it still goes through the same
			// null-to-zero mapping as elsewhere.
			__args [1] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call is made on this wrapper's Java object.
				JNIEnv.CallVoidMethod  (Handle, id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_, __args);
			} finally {
				// No strings are created in this overload, so the finally block only keeps the two
				// wrappers alive.
				GC.KeepAlive (paymentMethodType);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Method ID for the three-parameter overload, which adds a limit.
		/// </summary>
		static IntPtr id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='getPaymentMethods' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethod.Type'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.stripe.android.CustomerSession.PaymentMethodsRetrievalListener']]"
		[Register ("getPaymentMethods", "(Lcom/stripe/android/model/PaymentMethod$Type;Ljava/lang/Integer;Lcom/stripe/android/CustomerSession$PaymentMethodsRetrievalListener;)V", "")]
		public unsafe void GetPaymentMethods (global::Com.Stripe.Android.Model.PaymentMethod.Type? paymentMethodType, global::Java.Lang.Integer? limit, global::Com.Stripe.Android.CustomerSession.IPaymentMethodsRetrievalListener listener)
		{
			// Resolved once for the descriptor with java.lang.Integer in second place.
			if (id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_ == IntPtr.Zero)
				id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "getPaymentMethods", "(Lcom/stripe/android/model/PaymentMethod$Type;Ljava/lang/Integer;Lcom/stripe/android/CustomerSession$PaymentMethodsRetrievalListener;)V");
			// Three slots: type, limit, listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((paymentMethodType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodType).Handle);
			// The limit is a boxed java.lang.Integer object, not a primitive int, so a null limit
			// travels as a zero handle. A caller that wants a limit passes a Java.Lang.Integer
			// wrapper.
			__args [1] = new JValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
			__args [2] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// This call uses this overload's own method ID; using another overload's ID would
				// call a Java method with a different parameter list.
				JNIEnv.CallVoidMethod  (Handle, id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_, __args);
			} finally {
				// Each wrapper argument, the limit included, is kept alive until the call has
				// returned.
				GC.KeepAlive (paymentMethodType);
				GC.KeepAlive (limit);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Method ID for the four-parameter overload, which adds endingBefore.
		/// </summary>
		static IntPtr id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='getPaymentMethods' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.PaymentMethod.Type'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.CustomerSession.PaymentMethodsRetrievalListener']]"
		[Register ("getPaymentMethods", "(Lcom/stripe/android/model/PaymentMethod$Type;Ljava/lang/Integer;Ljava/lang/String;Lcom/stripe/android/CustomerSession$PaymentMethodsRetrievalListener;)V", "")]
		public unsafe void GetPaymentMethods (global::Com.Stripe.Android.Model.PaymentMethod.Type? paymentMethodType, global::Java.Lang.Integer? limit, string? endingBefore, global::Com.Stripe.Android.CustomerSession.IPaymentMethodsRetrievalListener listener)
		{
			// Resolved once for the descriptor Type, Integer, String, listener.
			if (id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_ == IntPtr.Zero)
				id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "getPaymentMethods", "(Lcom/stripe/android/model/PaymentMethod$Type;Ljava/lang/Integer;Ljava/lang/String;Lcom/stripe/android/CustomerSession$PaymentMethodsRetrievalListener;)V");
			// endingBefore is the only string, so it is the only local reference that must be
			// freed.
			IntPtr native_endingBefore = JNIEnv.NewString (endingBefore);
			// Four slots follow the descriptor order: type, limit, endingBefore, listener.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((paymentMethodType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodType).Handle);
			__args [1] = new JValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
			// The string goes in slot 2, between the limit and the listener, as the descriptor
			// requires.
			__args [2] = new JValue (native_endingBefore);
			__args [3] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call is made on this instance with all four slots.
				JNIEnv.CallVoidMethod  (Handle, id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_, __args);
			} finally {
				// Frees the endingBefore reference before the wrappers are released for
				// collection.
				JNIEnv.DeleteLocalRef (native_endingBefore);
				// The three wrapper arguments stay reachable until this point.
				GC.KeepAlive (paymentMethodType);
				GC.KeepAlive (limit);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Method ID for the five-parameter overload, which adds both endingBefore and
		/// startingAfter.
		/// </summary>
		static IntPtr id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='getPaymentMethods' and count(parameter)=5 and parameter[1][@type='com.stripe.android.model.PaymentMethod.Type'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.stripe.android.CustomerSession.PaymentMethodsRetrievalListener']]"
		[Register ("getPaymentMethods", "(Lcom/stripe/android/model/PaymentMethod$Type;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/CustomerSession$PaymentMethodsRetrievalListener;)V", "")]
		public unsafe void GetPaymentMethods (global::Com.Stripe.Android.Model.PaymentMethod.Type? paymentMethodType, global::Java.Lang.Integer? limit, string? endingBefore, string? startingAfter, global::Com.Stripe.Android.CustomerSession.IPaymentMethodsRetrievalListener listener)
		{
			// Resolved once for the descriptor with two consecutive String parameters.
			if (id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_ == IntPtr.Zero)
				id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "getPaymentMethods", "(Lcom/stripe/android/model/PaymentMethod$Type;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/CustomerSession$PaymentMethodsRetrievalListener;)V");
			// Two Java strings are created. For GetPaymentMethods(t, n, "p1", "p2", l), slot 2
			// gets "p1" and slot 3 gets "p2", and both references are deleted in finally.
			IntPtr native_endingBefore = JNIEnv.NewString (endingBefore);
			IntPtr native_startingAfter = JNIEnv.NewString (startingAfter);
			// Five slots in descriptor order: type, limit, endingBefore, startingAfter, listener.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((paymentMethodType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodType).Handle);
			__args [1] = new JValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
			__args [2] = new JValue (native_endingBefore);
			__args [3] = new JValue (native_startingAfter);
			// The listener takes the last slot, index 4, matching its place in the descriptor.
			__args [4] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call is made on this wrapper's Java object with all five slots.
				JNIEnv.CallVoidMethod  (Handle, id_getPaymentMethods_Lcom_stripe_android_model_PaymentMethod_Type_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_PaymentMethodsRetrievalListener_, __args);
			} finally {
				// Both string references are freed, endingBefore first and then startingAfter,
				// whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_endingBefore);
				JNIEnv.DeleteLocalRef (native_startingAfter);
				// The type, limit and listener wrappers are kept reachable through the end of the
				// call.
				GC.KeepAlive (paymentMethodType);
				GC.KeepAlive (limit);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static method ID for the two-parameter initCustomerSession.
		/// </summary>
		static IntPtr id_initCustomerSession_Landroid_content_Context_Lcom_stripe_android_EphemeralKeyProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='initCustomerSession' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.EphemeralKeyProvider']]"
		[Register ("initCustomerSession", "(Landroid/content/Context;Lcom/stripe/android/EphemeralKeyProvider;)V", "")]
		public static unsafe void InitCustomerSession (global::Android.Content.Context? context, global::Com.Stripe.Android.IEphemeralKeyProvider? ephemeralKeyProvider)
		{
			// A static lookup, because initialization is a class method on the Java side.
			if (id_initCustomerSession_Landroid_content_Context_Lcom_stripe_android_EphemeralKeyProvider_ == IntPtr.Zero)
				id_initCustomerSession_Landroid_content_Context_Lcom_stripe_android_EphemeralKeyProvider_ = JNIEnv.GetStaticMethodID (class_ref, "initCustomerSession", "(Landroid/content/Context;Lcom/stripe/android/EphemeralKeyProvider;)V");
			// Two slots: the Android Context, then the ephemeral key provider.
			JValue* __args = stackalloc JValue [2];
			// The Context is passed by handle, with zero for null.
			__args [0] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The provider is an interface, so it is cast to Java.Lang.Object to reach its handle;
			// an implementation that is not a Java.Lang.Object fails here.
			__args [1] = new JValue ((ephemeralKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ephemeralKeyProvider).Handle);
			try {
				// A static call on class_ref, so no CustomerSession instance is needed yet.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initCustomerSession_Landroid_content_Context_Lcom_stripe_android_EphemeralKeyProvider_, __args);
			} finally {
				// Both wrappers are kept reachable until Java returns.
				GC.KeepAlive (context);
				GC.KeepAlive (ephemeralKeyProvider);
			}
		}

		/// <summary>
		/// Method ID for the three-parameter overload; the trailing Z in the name stands for the
		/// boolean parameter.
		/// </summary>
		static IntPtr id_initCustomerSession_Landroid_content_Context_Lcom_stripe_android_EphemeralKeyProvider_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='initCustomerSession' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.EphemeralKeyProvider'] and parameter[3][@type='boolean']]"
		[Register ("initCustomerSession", "(Landroid/content/Context;Lcom/stripe/android/EphemeralKeyProvider;Z)V", "")]
		public static unsafe void InitCustomerSession (global::Android.Content.Context? context, global::Com.Stripe.Android.IEphemeralKeyProvider? ephemeralKeyProvider, bool shouldPrefetchEphemeralKey)
		{
			// Resolved for the descriptor ending in Z before the void return.
			if (id_initCustomerSession_Landroid_content_Context_Lcom_stripe_android_EphemeralKeyProvider_Z == IntPtr.Zero)
				id_initCustomerSession_Landroid_content_Context_Lcom_stripe_android_EphemeralKeyProvider_Z = JNIEnv.GetStaticMethodID (class_ref, "initCustomerSession", "(Landroid/content/Context;Lcom/stripe/android/EphemeralKeyProvider;Z)V");
			// Three slots: context, provider, and the prefetch flag.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue ((ephemeralKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ephemeralKeyProvider).Handle);
			// The bool goes into its slot directly as a JNI boolean, with no conversion to an
			// object.
			__args [2] = new JValue (shouldPrefetchEphemeralKey);
			try {
				// A static call, like the two-parameter overload.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initCustomerSession_Landroid_content_Context_Lcom_stripe_android_EphemeralKeyProvider_Z, __args);
			} finally {
				// Only the two object arguments need GC.KeepAlive; the boolean is a plain value in
				// its slot.
				GC.KeepAlive (context);
				GC.KeepAlive (ephemeralKeyProvider);
			}
		}

		/// <summary>
		/// Method ID for retrieveCurrentCustomer.
		/// </summary>
		static IntPtr id_retrieveCurrentCustomer_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='retrieveCurrentCustomer' and count(parameter)=1 and parameter[1][@type='com.stripe.android.CustomerSession.CustomerRetrievalListener']]"
		[Register ("retrieveCurrentCustomer", "(Lcom/stripe/android/CustomerSession$CustomerRetrievalListener;)V", "")]
		public unsafe void RetrieveCurrentCustomer (global::Com.Stripe.Android.CustomerSession.ICustomerRetrievalListener? listener)
		{
			// Resolved once for the single-listener descriptor.
			if (id_retrieveCurrentCustomer_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_ == IntPtr.Zero)
				id_retrieveCurrentCustomer_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "retrieveCurrentCustomer", "(Lcom/stripe/android/CustomerSession$CustomerRetrievalListener;)V");
			// A single slot holds the listener handle.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as zero; otherwise the handle comes from a Java.Lang.Object
			// cast.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call is made on this wrapper's Java object.
				JNIEnv.CallVoidMethod  (Handle, id_retrieveCurrentCustomer_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_, __args);
			} finally {
				// No strings are created, so the finally block only keeps the listener alive.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Method ID for setCustomerDefaultSource.
		/// </summary>
		static IntPtr id_setCustomerDefaultSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='setCustomerDefaultSource' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.CustomerSession.CustomerRetrievalListener']]"
		[Register ("setCustomerDefaultSource", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/CustomerSession$CustomerRetrievalListener;)V", "")]
		public unsafe void SetCustomerDefaultSource (string? sourceId, string? sourceType, global::Com.Stripe.Android.CustomerSession.ICustomerRetrievalListener? listener)
		{
			// Resolved for the descriptor of two Strings plus a CustomerRetrievalListener.
			if (id_setCustomerDefaultSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_ == IntPtr.Zero)
				id_setCustomerDefaultSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "setCustomerDefaultSource", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/CustomerSession$CustomerRetrievalListener;)V");
			// Both string arguments become local references, which the finally block releases.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_sourceType = JNIEnv.NewString (sourceType);
			// Three slots: source ID, source type, listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_sourceId);
			__args [1] = new JValue (native_sourceType);
			// The listener is mapped like in the other calls: zero for null, otherwise its handle
			// from a cast.
			__args [2] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call is made on this instance's Java object.
				JNIEnv.CallVoidMethod  (Handle, id_setCustomerDefaultSource_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_, __args);
			} finally {
				// The source ID and source type references are deleted even if the call throws.
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_sourceType);
				// Keeps the listener wrapper reachable until after the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Method ID for setCustomerShippingInformation.
		/// </summary>
		static IntPtr id_setCustomerShippingInformation_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='setCustomerShippingInformation' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.ShippingInformation'] and parameter[2][@type='com.stripe.android.CustomerSession.CustomerRetrievalListener']]"
		[Register ("setCustomerShippingInformation", "(Lcom/stripe/android/model/ShippingInformation;Lcom/stripe/android/CustomerSession$CustomerRetrievalListener;)V", "")]
		public unsafe void SetCustomerShippingInformation (global::Com.Stripe.Android.Model.ShippingInformation? shippingInformation, global::Com.Stripe.Android.CustomerSession.ICustomerRetrievalListener? listener)
		{
			// Resolved once for the ShippingInformation plus listener descriptor.
			if (id_setCustomerShippingInformation_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_ == IntPtr.Zero)
				id_setCustomerShippingInformation_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "setCustomerShippingInformation", "(Lcom/stripe/android/model/ShippingInformation;Lcom/stripe/android/CustomerSession$CustomerRetrievalListener;)V");
			// Two slots: shipping information, then the listener.
			JValue* __args = stackalloc JValue [2];
			// ShippingInformation is a class type, so its Handle is read without casting through
			// Java.Lang.Object.
			__args [0] = new JValue ((shippingInformation == null) ? IntPtr.Zero : shippingInformation.Handle);
			__args [1] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call is made on this wrapper's Java object.
				JNIEnv.CallVoidMethod  (Handle, id_setCustomerShippingInformation_Lcom_stripe_android_model_ShippingInformation_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_, __args);
			} finally {
				// Both argument wrappers stay alive until the call ends.
				GC.KeepAlive (shippingInformation);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Method ID for updateCurrentCustomer.
		/// </summary>
		static IntPtr id_updateCurrentCustomer_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession']/method[@name='updateCurrentCustomer' and count(parameter)=1 and parameter[1][@type='com.stripe.android.CustomerSession.CustomerRetrievalListener']]"
		[Register ("updateCurrentCustomer", "(Lcom/stripe/android/CustomerSession$CustomerRetrievalListener;)V", "")]
		public unsafe void UpdateCurrentCustomer (global::Com.Stripe.Android.CustomerSession.ICustomerRetrievalListener? listener)
		{
			// Resolved once for the single-listener descriptor, which is the same shape as
			// retrieveCurrentCustomer.
			if (id_updateCurrentCustomer_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_ == IntPtr.Zero)
				id_updateCurrentCustomer_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_ = JNIEnv.GetMethodID (class_ref, "updateCurrentCustomer", "(Lcom/stripe/android/CustomerSession$CustomerRetrievalListener;)V");
			// A single slot for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			try {
				// The call is made on this instance's Java object.
				JNIEnv.CallVoidMethod  (Handle, id_updateCurrentCustomer_Lcom_stripe_android_CustomerSession_CustomerRetrievalListener_, __args);
			} finally {
				// Holds the listener wrapper until the call has returned.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Pairs the JNI name with the CustomerSession type. JniPeerMembers and ThresholdType read
		/// it, so both must name the same Java class as class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/CustomerSession", typeof (CustomerSession));

		/// <summary>
		/// Wraps the Kotlin companion object of CustomerSession. Unlike the outer class, its
		/// methods call through _members.InstanceMethods using "name.descriptor" keys instead of
		/// cached IntPtr method IDs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle cache for the companion class; it hides the base member, like the outer
			/// class's field.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolved on first read and stored through the ref parameter, just as in the outer
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/stripe/android/CustomerSession$Companion", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the companion's own _members, not the outer class's.
			/// </summary>
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, reports the companion class and type to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference, the path GetObject uses for handles that
			/// come back from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession.Companion']/constructor[@name='CustomerSession.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base
					(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means this wrapper is already bound to an existing Java
				// object, so the constructor returns without creating another one.
				if (Handle != IntPtr.Zero)
					return;

				// The try block lets the finally block keep the marker argument alive even when
				// creation fails.
				try {
					// One slot for the marker argument, matching the single-parameter descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance makes the Java object for this wrapper's runtime type,
					// passing the descriptor that selects the constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The new local reference is attached to this wrapper before
					// FinishCreateInstance, so the constructor step runs against an object that
					// already has its managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the selected Java constructor with the same descriptor and arguments,
					// completing creation.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps are done.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Each read invokes getInstance on this companion object and wraps the result; nothing
			/// is stored between reads.
			/// </summary>
			public unsafe global::Com.Stripe.Android.CustomerSession? Instance {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession.Companion']/method[@name='getInstance' and count(parameter)=0]"
				[Register ("getInstance", "()Lcom/stripe/android/CustomerSession;", "")]
				get {
					// The key is the method name and its descriptor joined by a dot. _members
					// resolves it to a method ID and caches it under that key.
					const string __id = "getInstance.()Lcom/stripe/android/CustomerSession;";
			
					// The call is nonvirtual and passes null arguments, since getInstance takes
					// none.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is handed over with TransferLocalRef, so
					// GetObject releases it after wrapping.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession.Companion']/method[@name='cancelCallbacks' and count(parameter)=0]"
			[Register ("cancelCallbacks", "()V", "")]
			public unsafe void CancelCallbacks ()
			{
				// The key combines name and descriptor; with no parameters, no argument array is
				// built.
				const string __id = "cancelCallbacks.()V";
				// A nonvirtual call on this companion object, with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession.Companion']/method[@name='endCustomerSession' and count(parameter)=0]"
			[Register ("endCustomerSession", "()V", "")]
			public unsafe void EndCustomerSession ()
			{
				// The key for the no-argument endCustomerSession.
				const string __id = "endCustomerSession.()V";
				// A nonvirtual call with null arguments, like CancelCallbacks.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession.Companion']/method[@name='initCustomerSession' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.EphemeralKeyProvider']]"
			[Register ("initCustomerSession", "(Landroid/content/Context;Lcom/stripe/android/EphemeralKeyProvider;)V", "")]
			public unsafe void InitCustomerSession (global::Android.Content.Context? context, global::Com.Stripe.Android.IEphemeralKeyProvider? ephemeralKeyProvider)
			{
				// The key must match the two-parameter descriptor exactly, or resolving the method
				// fails.
				const string __id = "initCustomerSession.(Landroid/content/Context;Lcom/stripe/android/EphemeralKeyProvider;)V";
				// Uses JniArgumentValue slots, the argument type expected by InstanceMethods,
				// rather than JValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The provider interface is cast to Java.Lang.Object for its handle, with zero for
				// null.
				__args [1] = new JniArgumentValue ((ephemeralKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ephemeralKeyProvider).Handle);
				try {
					// A nonvirtual call on the companion with both slots.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Both wrappers stay reachable until the call returns.
					GC.KeepAlive (context);
					GC.KeepAlive (ephemeralKeyProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CustomerSession.Companion']/method[@name='initCustomerSession' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.EphemeralKeyProvider'] and parameter[3][@type='boolean']]"
			[Register ("initCustomerSession", "(Landroid/content/Context;Lcom/stripe/android/EphemeralKeyProvider;Z)V", "")]
			public unsafe void InitCustomerSession (global::Android.Content.Context? context, global::Com.Stripe.Android.IEphemeralKeyProvider? ephemeralKeyProvider, bool shouldPrefetchEphemeralKey)
			{
				// The key for the overload whose descriptor ends in Z, the boolean prefetch flag.
				const string __id = "initCustomerSession.(Landroid/content/Context;Lcom/stripe/android/EphemeralKeyProvider;Z)V";
				// Three slots: context, provider, flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((ephemeralKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ephemeralKeyProvider).Handle);
				// The boolean is stored by value in its slot.
				__args [2] = new JniArgumentValue (shouldPrefetchEphemeralKey);
				try {
					// A nonvirtual call on the companion with all three slots.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the object arguments need GC.KeepAlive.
					GC.KeepAlive (context);
					GC.KeepAlive (ephemeralKeyProvider);
				}
			}

			/// <summary>
			/// Pairs the companion's JNI name with the Companion type for its calls and type
			/// reporting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/CustomerSession$Companion", typeof (Companion));
		}

		/// <summary>
		/// Wraps a Java object that implements CustomerRetrievalListener so managed code can treat
		/// it as ICustomerRetrievalListener. Its static n_ methods also carry Java callbacks into
		/// managed implementations.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$CustomerRetrievalListener", DoNotGenerateAcw=true)]
		internal class ICustomerRetrievalListenerInvoker : global::Java.Lang.Object, ICustomerRetrievalListener {
			/// <summary>
			/// The interface class handle from _members. Only Validate uses it, to check that a
			/// wrapped object really implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is set in the
			/// constructor, used for method lookups, and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns this invoker's _members, keyed to the listener interface name.
			/// </summary>
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's actual runtime class, not the interface class, as the boundary
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject and returns the handle as the listener interface type. A
			/// null result comes back when there is no object.
			/// </summary>
			public static new ICustomerRetrievalListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICustomerRetrievalListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a mismatched object is
			/// rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// If the object's class does not implement the interface, an InvalidCastException
				// is thrown naming the actual class and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.CustomerSession.CustomerRetrievalListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference, then zeroes it so a second Dispose does not delete
			/// it again, and then lets the base release the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is applied to the handle inside the base call, so a wrong type throws
			/// before this body runs.
			/// </summary>
			public ICustomerRetrievalListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The class is promoted to a global reference because the field outlives the
				// current JNI frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed onCustomerRetrieved callback. It is null
			/// until the handler getter first runs.
			/// </summary>
			static Delegate? cb_onCustomerRetrieved_Lcom_stripe_android_model_Customer_;
#pragma warning disable 0169
			/// <summary>
			/// The connector string on the interface's Register attribute names this getter, which
			/// supplies the delegate bound to the native onCustomerRetrieved method.
			/// </summary>
			static Delegate GetOnCustomerRetrieved_Lcom_stripe_android_model_Customer_Handler ()
			{
				// The delegate is built on first request and reused afterward.
				// JNINativeWrapper.CreateDelegate wraps n_OnCustomerRetrieved for native calls.
				if (cb_onCustomerRetrieved_Lcom_stripe_android_model_Customer_ == null)
					cb_onCustomerRetrieved_Lcom_stripe_android_model_Customer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomerRetrieved_Lcom_stripe_android_model_Customer_);
				return cb_onCustomerRetrieved_Lcom_stripe_android_model_Customer_;
			}

			/// <summary>
			/// Entry point for Java calling onCustomerRetrieved on a managed implementation. It
			/// resolves the managed object behind native__this and forwards the converted argument.
			/// </summary>
			static void n_OnCustomerRetrieved_Lcom_stripe_android_model_Customer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customer)
			{
				// DoNotTransfer is used because the references passed into a native callback
				// belong to the caller and must not be freed here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession.ICustomerRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The customer reference is wrapped without taking ownership; a zero reference
				// becomes null.
				var customer = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Customer> (native_customer, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed implementation's OnCustomerRetrieved.
				__this.OnCustomerRetrieved (customer);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID is looked up on this
			/// object's own runtime class, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onCustomerRetrieved_Lcom_stripe_android_model_Customer_;
			/// <summary>
			/// Managed-to-Java direction: calls the wrapped Java listener's onCustomerRetrieved.
			/// </summary>
			public unsafe void OnCustomerRetrieved (global::Com.Stripe.Android.Model.Customer? customer)
			{
				// The lookup uses class_ref, the runtime class captured in the constructor.
				if (id_onCustomerRetrieved_Lcom_stripe_android_model_Customer_ == IntPtr.Zero)
					id_onCustomerRetrieved_Lcom_stripe_android_model_Customer_ = JNIEnv.GetMethodID (class_ref, "onCustomerRetrieved", "(Lcom/stripe/android/model/Customer;)V");
				JValue* __args = stackalloc JValue [1];
				// A null customer is sent as a zero handle.
				__args [0] = new JValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
				// No local references are created here, so no cleanup is needed after the call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCustomerRetrieved_Lcom_stripe_android_model_Customer_, __args);
			}

			/// <summary>
			/// Cached delegate for the onError callback; each invoker class keeps its own copy.
			/// </summary>
			static Delegate? cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's connector string. It builds the onError delegate once and
			/// returns it.
			/// </summary>
			static Delegate GetOnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_Handler ()
			{
				if (cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == null)
					cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_);
				return cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			}

			/// <summary>
			/// Entry point for Java calling onError: the int arrives as a value, and the message
			/// and error arrive as references.
			/// </summary>
			static void n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errorMessage, IntPtr native_stripeError)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession.ICustomerRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java message reference to a managed string without taking
				// ownership.
				var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				// The error object is wrapped without ownership; a zero reference yields null.
				var stripeError = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.StripeError> (native_stripeError, JniHandleOwnership.DoNotTransfer);
				// Forwards all three values to the managed OnError.
				__this.OnError (errorCode, errorMessage!, stripeError!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onError, looked up on this object's runtime class.
			/// </summary>
			IntPtr id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			/// <summary>
			/// Calls onError on the wrapped Java listener, converting the message into a Java
			/// string first.
			/// </summary>
			public unsafe void OnError (int errorCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError? stripeError)
			{
				if (id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)V");
				// Local string reference for the message, deleted in the finally block.
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				try {
				JValue* __args = stackalloc JValue [3];
				// Slot 0 is the int error code, passed by value as the descriptor's leading I.
				__args [0] = new JValue (errorCode);
				__args [1] = new JValue (native_errorMessage);
				// A null stripeError is sent as a zero handle.
				__args [2] = new JValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_, __args);
				} finally {
				// The message reference is freed whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			/// <summary>
			/// Keyed to the CustomerRetrievalListener interface name. It supplies java_class_ref
			/// and the reported managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/CustomerSession$CustomerRetrievalListener", typeof (ICustomerRetrievalListenerInvoker));
		}

		/// <summary>
		/// Carries the three OnError values to EventHandler subscribers. The fields are set only in
		/// the constructor and exposed read-only.
		/// </summary>
		public class RetrievalEventArgs : global::System.EventArgs {
			public RetrievalEventArgs (int errorCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError? stripeError)
			{
				// Stores the arguments exactly as received; a null stripeError stays null.
				this.errorCode = errorCode;
				this.errorMessage = errorMessage;
				this.stripeError = stripeError;
			}

			int errorCode;
			public int ErrorCode {
				get { return errorCode; }
			}

			string errorMessage;
			public string ErrorMessage {
				get { return errorMessage; }
			}

			global::Com.Stripe.Android.Core.StripeError? stripeError;
			public global::Com.Stripe.Android.Core.StripeError? StripeError {
				get { return stripeError; }
			}
		}

		/// <summary>
		/// Registered under its own Java name without DoNotGenerateAcw, so a Java class of that
		/// name is produced for it. That lets Java code call this object as a RetrievalListener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/stripe/android/CustomerSession_RetrievalListenerImplementor")]
		internal sealed class IRetrievalListenerImplementor : global::Java.Lang.Object, IRetrievalListener {

			/// <summary>
			/// The object passed as sender to every Handler invocation. It is fixed at
			/// construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Public delegate field that subscribers attach to; OnError raises it.
			/// </summary>
			public EventHandler<RetrievalEventArgs>? Handler;

			/// <summary>
			/// The base constructor receives the Java object that StartCreateInstance makes for the
			/// no-argument constructor, taking over its local reference.
			/// </summary>
			public IRetrievalListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/android/CustomerSession_RetrievalListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor on the new object once the wrapper holds
				// its handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Called when Java reports an error. It packs the values into RetrievalEventArgs and
			/// raises Handler with the stored sender.
			/// </summary>
			public void OnError (int errorCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError? stripeError)
			{
				// Copying Handler to a local reads it once, so a handler removed on another thread
				// between the null check and the call is not invoked through a null reference.
				var __h = Handler;
				// With no subscribers the error is dropped, and no event args are created.
				if (__h != null)
					__h (sender, new RetrievalEventArgs (errorCode, errorMessage, stripeError));
			}

			/// <summary>
			/// Reports true when no handler is attached to the implementor.
			/// </summary>
			internal static bool __IsEmpty (IRetrievalListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements only the base RetrievalListener. It follows the same
		/// validate, class-reference and dispose pattern as ICustomerRetrievalListenerInvoker, with
		/// onError as its only callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$RetrievalListener", DoNotGenerateAcw=true)]
		internal class IRetrievalListenerInvoker : global::Java.Lang.Object, IRetrievalListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IRetrievalListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRetrievalListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement RetrievalListener before the wrapper
			/// is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.CustomerSession.RetrievalListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once, then defers to the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the runtime class as a global reference after Validate has accepted the
			/// handle.
			/// </summary>
			public IRetrievalListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_Handler ()
			{
				if (cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == null)
					cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_);
				return cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			}

			/// <summary>
			/// Java-to-managed onError. It resolves the RetrievalListener implementation and
			/// forwards the converted message and error.
			/// </summary>
			static void n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errorMessage, IntPtr native_stripeError)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession.IRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				var stripeError = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.StripeError> (native_stripeError, JniHandleOwnership.DoNotTransfer);
				__this.OnError (errorCode, errorMessage!, stripeError!);
			}
#pragma warning restore 0169

			IntPtr id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			/// <summary>
			/// Managed-to-Java onError, with a per-instance method ID resolved on the runtime
			/// class.
			/// </summary>
			public unsafe void OnError (int errorCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError? stripeError)
			{
				if (id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)V");
				// The message string reference is released in finally.
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (errorCode);
				__args [1] = new JValue (native_errorMessage);
				__args [2] = new JValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			/// <summary>
			/// Keyed to the RetrievalListener interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/CustomerSession$RetrievalListener", typeof (IRetrievalListenerInvoker));
		}

		/// <summary>
		/// Wraps a Java PaymentMethodRetrievalListener. It adds onPaymentMethodRetrieved to the
		/// shared onError path.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$PaymentMethodRetrievalListener", DoNotGenerateAcw=true)]
		internal class IPaymentMethodRetrievalListenerInvoker : global::Java.Lang.Object, IPaymentMethodRetrievalListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Runtime class global reference, used for the per-instance method ID lookups.
			/// </summary>
			IntPtr class_ref;

			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IPaymentMethodRetrievalListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPaymentMethodRetrievalListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The object must implement PaymentMethodRetrievalListener, or an
				// InvalidCastException names both classes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.CustomerSession.PaymentMethodRetrievalListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it before base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The runtime class is captured after validation and kept as a global reference.
			/// </summary>
			public IPaymentMethodRetrievalListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the onPaymentMethodRetrieved callback.
			/// </summary>
			static Delegate? cb_onPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IPaymentMethodRetrievalListener connector string; it builds the
			/// delegate on first use.
			/// </summary>
			static Delegate GetOnPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_Handler ()
			{
				if (cb_onPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_ == null)
					cb_onPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_);
				return cb_onPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_;
			}

			/// <summary>
			/// Java-to-managed entry: wraps the payment method without ownership and forwards it.
			/// </summary>
			static void n_OnPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethod)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession.IPaymentMethodRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero payment method reference yields null here.
				var paymentMethod = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (native_paymentMethod, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentMethodRetrieved (paymentMethod!);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_;
			/// <summary>
			/// Calls onPaymentMethodRetrieved on the wrapped Java object; a null argument is sent
			/// as a zero handle.
			/// </summary>
			public unsafe void OnPaymentMethodRetrieved (global::Com.Stripe.Android.Model.PaymentMethod? paymentMethod)
			{
				// The ID is looked up once per wrapper on its runtime class.
				if (id_onPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_ == IntPtr.Zero)
					id_onPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodRetrieved", "(Lcom/stripe/android/model/PaymentMethod;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((paymentMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_, __args);
			}

			/// <summary>
			/// Cached onError delegate for this invoker class.
			/// </summary>
			static Delegate? cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_Handler ()
			{
				if (cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == null)
					cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_);
				return cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			}

			/// <summary>
			/// Java-to-managed onError for payment method listeners.
			/// </summary>
			static void n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errorMessage, IntPtr native_stripeError)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession.IPaymentMethodRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				var stripeError = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.StripeError> (native_stripeError, JniHandleOwnership.DoNotTransfer);
				__this.OnError (errorCode, errorMessage!, stripeError!);
			}
#pragma warning restore 0169

			IntPtr id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			/// <summary>
			/// Managed-to-Java onError, with the same string handling as the other invokers.
			/// </summary>
			public unsafe void OnError (int errorCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError? stripeError)
			{
				if (id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)V");
				// The local message reference is freed in finally.
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (errorCode);
				__args [1] = new JValue (native_errorMessage);
				__args [2] = new JValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			/// <summary>
			/// Keyed to the PaymentMethodRetrievalListener interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/CustomerSession$PaymentMethodRetrievalListener", typeof (IPaymentMethodRetrievalListenerInvoker));
		}

		/// <summary>
		/// Wraps a Java PaymentMethodsRetrievalListener, whose success callback carries a
		/// java.util.List of payment methods instead of a single object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$PaymentMethodsRetrievalListener", DoNotGenerateAcw=true)]
		internal class IPaymentMethodsRetrievalListenerInvoker : global::Java.Lang.Object, IPaymentMethodsRetrievalListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the runtime class; it is cleared in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IPaymentMethodsRetrievalListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPaymentMethodsRetrievalListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects objects that do not implement PaymentMethodsRetrievalListener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.CustomerSession.PaymentMethodsRetrievalListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once, then calls the base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the runtime class from the validated object and holds it globally.
			/// </summary>
			public IPaymentMethodsRetrievalListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onPaymentMethodsRetrieved.
			/// </summary>
			static Delegate? cb_onPaymentMethodsRetrieved_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IPaymentMethodsRetrievalListener connector; it builds the delegate
			/// once.
			/// </summary>
			static Delegate GetOnPaymentMethodsRetrieved_Ljava_util_List_Handler ()
			{
				if (cb_onPaymentMethodsRetrieved_Ljava_util_List_ == null)
					cb_onPaymentMethodsRetrieved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentMethodsRetrieved_Ljava_util_List_);
				return cb_onPaymentMethodsRetrieved_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed entry: turns the incoming java.util.List into an IList before
			/// forwarding.
			/// </summary>
			static void n_OnPaymentMethodsRetrieved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethods)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession.IPaymentMethodsRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle wraps the list reference as an IList of PaymentMethod without
				// taking ownership of the caller's reference.
				IList<global::Com.Stripe.Android.Model.PaymentMethod>? paymentMethods = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.PaymentMethod>.FromJniHandle (native_paymentMethods, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentMethodsRetrieved (paymentMethods!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onPaymentMethodsRetrieved, resolved on the runtime class.
			/// </summary>
			IntPtr id_onPaymentMethodsRetrieved_Ljava_util_List_;
			/// <summary>
			/// Calls the wrapped Java listener with a Java list built from the managed IList.
			/// </summary>
			public unsafe void OnPaymentMethodsRetrieved (IList<global::Com.Stripe.Android.Model.PaymentMethod> paymentMethods)
			{
				if (id_onPaymentMethodsRetrieved_Ljava_util_List_ == IntPtr.Zero)
					id_onPaymentMethodsRetrieved_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodsRetrieved", "(Ljava/util/List;)V");
				// ToLocalJniHandle produces a local reference to a Java list for the managed
				// collection, and the finally block deletes it.
				IntPtr native_paymentMethods = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.PaymentMethod>.ToLocalJniHandle (paymentMethods);
				try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_paymentMethods);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentMethodsRetrieved_Ljava_util_List_, __args);
				} finally {
				// The list reference is freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_paymentMethods);
				}
			}

			/// <summary>
			/// Cached onError delegate for this invoker.
			/// </summary>
			static Delegate? cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_Handler ()
			{
				if (cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == null)
					cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_);
				return cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			}

			/// <summary>
			/// Java-to-managed onError for payment method list listeners.
			/// </summary>
			static void n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errorMessage, IntPtr native_stripeError)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession.IPaymentMethodsRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				var stripeError = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.StripeError> (native_stripeError, JniHandleOwnership.DoNotTransfer);
				__this.OnError (errorCode, errorMessage!, stripeError!);
			}
#pragma warning restore 0169

			IntPtr id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			/// <summary>
			/// Managed-to-Java onError; the message string reference is deleted in finally.
			/// </summary>
			public unsafe void OnError (int errorCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError? stripeError)
			{
				if (id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)V");
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (errorCode);
				__args [1] = new JValue (native_errorMessage);
				__args [2] = new JValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			/// <summary>
			/// Keyed to the PaymentMethodsRetrievalListener interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/CustomerSession$PaymentMethodsRetrievalListener", typeof (IPaymentMethodsRetrievalListenerInvoker));
		}

		/// <summary>
		/// Wraps a Java SourceRetrievalListener, whose success callback carries a single Source.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$SourceRetrievalListener", DoNotGenerateAcw=true)]
		internal class ISourceRetrievalListenerInvoker : global::Java.Lang.Object, ISourceRetrievalListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Runtime class global reference, used for the method lookups below.
			/// </summary>
			IntPtr class_ref;

			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new ISourceRetrievalListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISourceRetrievalListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects objects that do not implement SourceRetrievalListener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.CustomerSession.SourceRetrievalListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once, then runs base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores the validated object's runtime class as a global reference.
			/// </summary>
			public ISourceRetrievalListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onSourceRetrieved.
			/// </summary>
			static Delegate? cb_onSourceRetrieved_Lcom_stripe_android_model_Source_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the ISourceRetrievalListener connector; it builds the delegate on the first
			/// request.
			/// </summary>
			static Delegate GetOnSourceRetrieved_Lcom_stripe_android_model_Source_Handler ()
			{
				if (cb_onSourceRetrieved_Lcom_stripe_android_model_Source_ == null)
					cb_onSourceRetrieved_Lcom_stripe_android_model_Source_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSourceRetrieved_Lcom_stripe_android_model_Source_);
				return cb_onSourceRetrieved_Lcom_stripe_android_model_Source_;
			}

			/// <summary>
			/// Java-to-managed entry: wraps the Source without ownership and forwards it.
			/// </summary>
			static void n_OnSourceRetrieved_Lcom_stripe_android_model_Source_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession.ISourceRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var source = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Source> (native_source, JniHandleOwnership.DoNotTransfer);
				__this.OnSourceRetrieved (source!);
			}
#pragma warning restore 0169

			IntPtr id_onSourceRetrieved_Lcom_stripe_android_model_Source_;
			/// <summary>
			/// Calls onSourceRetrieved on the wrapped Java listener.
			/// </summary>
			public unsafe void OnSourceRetrieved (global::Com.Stripe.Android.Model.Source? source)
			{
				if (id_onSourceRetrieved_Lcom_stripe_android_model_Source_ == IntPtr.Zero)
					id_onSourceRetrieved_Lcom_stripe_android_model_Source_ = JNIEnv.GetMethodID (class_ref, "onSourceRetrieved", "(Lcom/stripe/android/model/Source;)V");
				JValue* __args = stackalloc JValue [1];
				// Source is a class type, so its Handle is read without a Java.Lang.Object cast;
				// null becomes zero.
				__args [0] = new JValue ((source == null) ? IntPtr.Zero : source.Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSourceRetrieved_Lcom_stripe_android_model_Source_, __args);
			}

			/// <summary>
			/// Cached onError delegate for source listeners.
			/// </summary>
			static Delegate? cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_Handler ()
			{
				if (cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == null)
					cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_);
				return cb_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			}

			/// <summary>
			/// Java-to-managed onError for source listeners.
			/// </summary>
			static void n_OnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errorMessage, IntPtr native_stripeError)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CustomerSession.ISourceRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				var stripeError = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.StripeError> (native_stripeError, JniHandleOwnership.DoNotTransfer);
				__this.OnError (errorCode, errorMessage!, stripeError!);
			}
#pragma warning restore 0169

			IntPtr id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_;
			/// <summary>
			/// Managed-to-Java onError, with the same message marshalling and cleanup as the other
			/// invokers.
			/// </summary>
			public unsafe void OnError (int errorCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError? stripeError)
			{
				if (id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)V");
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (errorCode);
				__args [1] = new JValue (native_errorMessage);
				__args [2] = new JValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			/// <summary>
			/// Keyed to the SourceRetrievalListener interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/CustomerSession$SourceRetrievalListener", typeof (ISourceRetrievalListenerInvoker));
		}

		/// <summary>
		/// The third attribute argument names ICustomerRetrievalListenerInvoker as the type that
		/// wraps a Java object seen through this interface. OnError comes from the
		/// IRetrievalListener base.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$CustomerRetrievalListener", "", "Com.Stripe.Android.CustomerSession/ICustomerRetrievalListenerInvoker")]
		public interface ICustomerRetrievalListener : global::Com.Stripe.Android.CustomerSession.IRetrievalListener, IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='CustomerSession.CustomerRetrievalListener']/method[@name='onCustomerRetrieved' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.Customer']]"
			[Register ("onCustomerRetrieved", "(Lcom/stripe/android/model/Customer;)V", "GetOnCustomerRetrieved_Lcom_stripe_android_model_Customer_Handler:Com.Stripe.Android.CustomerSession/ICustomerRetrievalListenerInvoker, StripePaymentCore")]
			void OnCustomerRetrieved (global::Com.Stripe.Android.Model.Customer? customer);
		}

		/// <summary>
		/// Bound to IPaymentMethodRetrievalListenerInvoker for wrapping Java implementations; the
		/// success callback receives one PaymentMethod.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$PaymentMethodRetrievalListener", "", "Com.Stripe.Android.CustomerSession/IPaymentMethodRetrievalListenerInvoker")]
		public interface IPaymentMethodRetrievalListener : global::Com.Stripe.Android.CustomerSession.IRetrievalListener, IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='CustomerSession.PaymentMethodRetrievalListener']/method[@name='onPaymentMethodRetrieved' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethod']]"
			[Register ("onPaymentMethodRetrieved", "(Lcom/stripe/android/model/PaymentMethod;)V", "GetOnPaymentMethodRetrieved_Lcom_stripe_android_model_PaymentMethod_Handler:Com.Stripe.Android.CustomerSession/IPaymentMethodRetrievalListenerInvoker, StripePaymentCore")]
			void OnPaymentMethodRetrieved (global::Com.Stripe.Android.Model.PaymentMethod? paymentMethod);
		}

		/// <summary>
		/// Bound to IPaymentMethodsRetrievalListenerInvoker; the success callback receives the
		/// payment methods as an IList.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$PaymentMethodsRetrievalListener", "", "Com.Stripe.Android.CustomerSession/IPaymentMethodsRetrievalListenerInvoker")]
		public interface IPaymentMethodsRetrievalListener : global::Com.Stripe.Android.CustomerSession.IRetrievalListener, IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='CustomerSession.PaymentMethodsRetrievalListener']/method[@name='onPaymentMethodsRetrieved' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.android.model.PaymentMethod&gt;']]"
			[Register ("onPaymentMethodsRetrieved", "(Ljava/util/List;)V", "GetOnPaymentMethodsRetrieved_Ljava_util_List_Handler:Com.Stripe.Android.CustomerSession/IPaymentMethodsRetrievalListenerInvoker, StripePaymentCore")]
			void OnPaymentMethodsRetrieved (IList<global::Com.Stripe.Android.Model.PaymentMethod> paymentMethods);
		}

		/// <summary>
		/// The base of the three listener interfaces, declaring only OnError. Its connector ties
		/// the Java onError method to the handler getter in IRetrievalListenerInvoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$RetrievalListener", "", "Com.Stripe.Android.CustomerSession/IRetrievalListenerInvoker")]
		public interface IRetrievalListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='CustomerSession.RetrievalListener']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.core.StripeError']]"
			[Register ("onError", "(ILjava/lang/String;Lcom/stripe/android/core/StripeError;)V", "GetOnError_ILjava_lang_String_Lcom_stripe_android_core_StripeError_Handler:Com.Stripe.Android.CustomerSession/IRetrievalListenerInvoker, StripePaymentCore")]
			void OnError (int errorCode, string errorMessage, global::Com.Stripe.Android.Core.StripeError? stripeError);
		}

		/// <summary>
		/// Bound to ISourceRetrievalListenerInvoker; the success callback receives one Source.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/CustomerSession$SourceRetrievalListener", "", "Com.Stripe.Android.CustomerSession/ISourceRetrievalListenerInvoker")]
		public interface ISourceRetrievalListener : global::Com.Stripe.Android.CustomerSession.IRetrievalListener, IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='CustomerSession.SourceRetrievalListener']/method[@name='onSourceRetrieved' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.Source']]"
			[Register ("onSourceRetrieved", "(Lcom/stripe/android/model/Source;)V", "GetOnSourceRetrieved_Lcom_stripe_android_model_Source_Handler:Com.Stripe.Android.CustomerSession/ISourceRetrievalListenerInvoker, StripePaymentCore")]
			void OnSourceRetrieved (global::Com.Stripe.Android.Model.Source? source);
		}
	}
}
