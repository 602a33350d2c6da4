/*
 * Wraps a Java object that implements the ConsumersApiService interface so managed code can call
 * its seven methods, and lets Java call into managed implementations of the same interface. Each
 * outbound call looks up its Java method ID once per wrapper on the object's own class. It turns
 * strings and, in one case, a dictionary into temporary local references, packs every argument
 * into a stack array in signature order, invokes the method and wraps the returned object. Each
 * inbound call goes the other way: a cached delegate points at a static n_ method that turns raw
 * handles into managed objects, calls the interface method and returns a new local reference. The
 * constructor must run first, because it checks the handle's type and creates the global class
 * reference that every method lookup uses; Dispose releases that reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Repository {
	/// <summary>
	/// Binds this managed class to the Java interface name given in the attribute. DoNotGenerateAcw
	/// keeps the runtime from producing a Java-side class for it, since it only wraps objects that
	/// already exist in Java. The class is internal, so callers reach it only through the
	/// IConsumersApiService interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/repository/ConsumersApiService", DoNotGenerateAcw=true)]
	internal class IConsumersApiServiceInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Repository.IConsumersApiService {
		/// <summary>
		/// Shared by every instance and created once, when the class is first used. It records the
		/// Java interface name and the managed type. The same name string appears in Validate's
		/// error message, so renaming the Java interface means changing both.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/repository/ConsumersApiService", typeof (IConsumersApiServiceInvoker));

		/// <summary>
		/// Handle of the interface class itself, read from _members; Validate uses it for the
		/// instance check. It is not the same as class_ref, which is the concrete class of one
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared peer members, so base Java.Lang.Object logic resolves
		/// against this interface binding rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's class_ref, the concrete Java class of the wrapped object. After
		/// Dispose it is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, pairing with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and freed in Dispose. Every GetMethodID call below runs against it, so method IDs come
		/// from the object's actual class rather than from the interface. Lookups made after
		/// Dispose would receive IntPtr.Zero as the class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle, creating an invoker when needed; transfer
		/// says whether the wrapper takes over the caller's reference. The new modifier hides the
		/// base method so callers get the interface type directly.
		/// </summary>
		public static new global::Com.Stripe.Android.Repository.IConsumersApiService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the base call's argument, so
		/// a handle of the wrong Java type is rejected before any wrapper state exists. On a
		/// mismatch it throws InvalidCastException naming the handle's actual Java class and the
		/// expected interface; otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.repository.ConsumersApiService"));
			return handle;
		}

		/// <summary>
		/// Zeroes the field after deleting the global reference, so a second Dispose finds
		/// IntPtr.Zero and skips the delete instead of freeing the same reference twice.
		/// base.Dispose runs last, after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate checks the handle, the base constructor takes it according
		/// to transfer, and only then is Handle usable for GetObjectClass.
		/// </summary>
		public IConsumersApiServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only until control returns to
			// Java. It is therefore promoted to a global reference for storage, and the local one
			// is deleted at once so it does not occupy the finite local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate through which Java calls reach the static n_ method for
		/// attachLinkConsumerToLinkAccountSession. It stays null until the handler getter first
		/// runs, then is reused.
		/// </summary>
		static Delegate? cb_attachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and returns the cached one afterwards.
		/// The cast fixes the delegate's signature, which must agree with the n_ method's seven
		/// IntPtr parameters (JNI environment, receiver and five arguments) and IntPtr return.
		/// </summary>
		static Delegate GetAttachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_attachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_attachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_AttachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_attachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point when Java calls attachLinkConsumerToLinkAccountSession on an object backed
		/// by a managed IConsumersApiService. Each incoming handle is converted with DoNotTransfer
		/// because the references belong to the Java caller's frame and must not be released here.
		/// </summary>
		static IntPtr n_AttachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_clientSecret, IntPtr native_requestSurface, IntPtr native_requestOptions, IntPtr native_p4)
		{
			global::Com.Stripe.Android.Repository.IConsumersApiService __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			string? clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operators only silence nullability warnings: a Java null string
			// or object still reaches the managed implementation as null. The continuation is
			// passed through untouched, and the result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AttachLinkConsumerToLinkAccountSession (consumerSessionClientSecret!, clientSecret!, requestSurface!, requestOptions!, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance, filled on the first call. It is per instance because
		/// each wrapper may sit over a different concrete class.
		/// </summary>
		IntPtr id_attachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java method on the wrapped object. Following Kotlin's convention for suspend
		/// functions seen from JVM code, the last parameter is a Continuation and the Object result
		/// is either the value or a marker that the call suspended and will resume through p4. This
		/// wrapper returns that object without inspecting it.
		/// </summary>
		public unsafe global::Java.Lang.Object? AttachLinkConsumerToLinkAccountSession (string consumerSessionClientSecret, string clientSecret, string requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4)
		{
			// GetMethodID needs the exact name and JNI descriptor: three Strings, the nested
			// ApiRequest$Options type, a Continuation and a java.lang.Object return. Any mismatch
			// makes the lookup fail.
			if (id_attachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_attachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "attachLinkConsumerToLinkAccountSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Each string becomes a new local reference that this method owns. The finally block
			// frees them on both normal return and exception.
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			try {
			// Five slots, one per Java parameter in declaration order. For example, index 3 must
			// hold the Options handle because the descriptor lists Options fourth. The array lives
			// on the stack and is needed only for the call.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_consumerSessionClientSecret);
			__args [1] = new JValue (native_clientSecret);
			__args [2] = new JValue (native_requestSurface);
			// Objects that already have managed peers are passed by their existing handle, with
			// null mapped to IntPtr.Zero so Java receives null. These handles stay owned by their
			// wrappers and are not deleted below.
			__args [3] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// TransferLocalRef lets the returned wrapper take over the local reference produced by
			// CallObjectMethod, so it needs no separate delete. The method's nullable return type
			// allows for a Java null result.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_attachLinkConsumerToLinkAccountSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
			} finally {
			// Only the string locals created above are deleted; the Options and continuation
			// handles belong to their managed wrappers.
			JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
			JNIEnv.DeleteLocalRef (native_clientSecret);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of confirmConsumerVerification. It follows the
		/// same lazy pattern as the attach callback, with one more object parameter.
		/// </summary>
		static Delegate? cb_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The cast's delegate type must agree with the eight IntPtr parameters of the n_ method
		/// below: environment, receiver and six arguments.
		/// </summary>
		static Delegate GetConfirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_ConfirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts three strings, the VerificationType, Options and continuation from borrowed
		/// handles and forwards them in Java order. VerificationType arrives as a wrapped Java
		/// object, not as a managed enum value.
		/// </summary>
		static IntPtr n_ConfirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_verificationCode, IntPtr native_requestSurface, IntPtr native_type, IntPtr native_requestOptions, IntPtr native_p5)
		{
			global::Com.Stripe.Android.Repository.IConsumersApiService __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			string? verificationCode = JNIEnv.GetString (native_verificationCode, JniHandleOwnership.DoNotTransfer);
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Model.VerificationType? type = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.VerificationType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p5 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfirmConsumerVerification (consumerSessionClientSecret!, verificationCode!, requestSurface!, type!, requestOptions!, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, empty until the first call.
		/// </summary>
		IntPtr id_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls confirmConsumerVerification with three strings, a VerificationType, Options and a
		/// continuation, using the same marshaling steps as AttachLinkConsumerToLinkAccountSession
		/// but with six arguments.
		/// </summary>
		public unsafe global::Java.Lang.Object? ConfirmConsumerVerification (string consumerSessionClientSecret, string verificationCode, string requestSurface, global::Com.Stripe.Android.Model.VerificationType type, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p5)
		{
			// The descriptor lists VerificationType between the third String and Options, so the
			// JValue order below must follow it exactly.
			if (id_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "confirmConsumerVerification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three new local string references, all released in the finally block.
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_verificationCode = JNIEnv.NewString (verificationCode);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			try {
			// Six slots: indices 0 to 2 hold the new string references, and 3 to 5 hold the
			// borrowed object handles.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_consumerSessionClientSecret);
			__args [1] = new JValue (native_verificationCode);
			__args [2] = new JValue (native_requestSurface);
			__args [3] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [4] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// The wrapper adopts the returned local reference, as in the other calls.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_confirmConsumerVerification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
			} finally {
			// Frees the three string locals; the VerificationType, Options and continuation
			// handles are left to their owners.
			JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
			JNIEnv.DeleteLocalRef (native_verificationCode);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			}
		}

		/// <summary>
		/// Callback cache for createPaymentDetails. The field and ID names keep the Java method's
		/// suffix while the handler and n_ names omit it, so all of them must be changed together
		/// if the Java name changes.
		/// </summary>
		static Delegate? cb_createPaymentDetails_x45_yxL6bBk_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The n_ method takes seven IntPtr values, and the cast delegate type has to match that
		/// list.
		/// </summary>
		static Delegate GetCreatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createPaymentDetails_x45_yxL6bBk_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_createPaymentDetails_x45_yxL6bBk_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_CreatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_createPaymentDetails_x45_yxL6bBk_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Handles Java calls of createPaymentDetails on managed implementers. The create-params
		/// argument is converted as the IConsumerPaymentDetailsCreateParams interface, so any Java
		/// implementation of that interface can come through.
		/// </summary>
		static IntPtr n_CreatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_paymentDetailsCreateParams, IntPtr native_requestSurface, IntPtr native_requestOptions, IntPtr native_p4)
		{
			global::Com.Stripe.Android.Repository.IConsumersApiService __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams? paymentDetailsCreateParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams> (native_paymentDetailsCreateParams, JniHandleOwnership.DoNotTransfer)!;
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetails (consumerSessionClientSecret!, paymentDetailsCreateParams!, requestSurface!, requestOptions!, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for the suffixed Java name.
		/// </summary>
		IntPtr id_createPaymentDetails_x45_yxL6bBk_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls createPaymentDetails on the wrapped object, passing the create-params object by
		/// handle instead of converting it.
		/// </summary>
		public unsafe global::Java.Lang.Object? CreatePaymentDetails (string consumerSessionClientSecret, global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams paymentDetailsCreateParams, string requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4)
		{
			// The Java name carries a hyphenated suffix that must be copied exactly. The
			// descriptor interleaves a String, the create-params object, a second String, Options
			// and the continuation.
			if (id_createPaymentDetails_x45_yxL6bBk_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createPaymentDetails_x45_yxL6bBk_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createPaymentDetails-yxL6bBk", "(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Only two strings need new local references here.
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			try {
			// Five slots in descriptor order: 0 is the session secret, 1 the create params, 2 the
			// request surface, 3 Options and 4 the continuation.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_consumerSessionClientSecret);
			// The cast to Java.Lang.Object requires the value to be a Java peer; an interface
			// implementation that is not one makes the cast throw InvalidCastException.
			__args [1] = new JValue (paymentDetailsCreateParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentDetailsCreateParams).Handle);
			__args [2] = new JValue (native_requestSurface);
			__args [3] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The returned local reference is adopted by the wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPaymentDetails_x45_yxL6bBk_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
			} finally {
			// Frees both string locals, including when the Java call throws.
			JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			}
		}

		/// <summary>
		/// Callback cache for lookupConsumerSession.
		/// </summary>
		static Delegate? cb_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The n_ method takes six IntPtr values, the JNI environment, the receiver and the four
		/// arguments, and the cast delegate type has to match that.
		/// </summary>
		static Delegate GetLookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Email and request surface arrive as Java strings and are copied into managed strings;
		/// Options and the continuation are wrapped without taking ownership.
		/// </summary>
		static IntPtr n_LookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email, IntPtr native_requestSurface, IntPtr native_requestOptions, IntPtr native_p3)
		{
			global::Com.Stripe.Android.Repository.IConsumersApiService __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LookupConsumerSession (email!, requestSurface!, requestOptions!, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache.
		/// </summary>
		IntPtr id_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The smallest call shows the shared pattern. It makes two NewString locals and fills four
		/// JValues (email, requestSurface, the Options handle and the continuation handle). It
		/// makes one CallObjectMethod, then deletes the two locals in finally.
		/// </summary>
		public unsafe global::Java.Lang.Object? LookupConsumerSession (string email, string requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3)
		{
			// Descriptor: two Strings, Options, Continuation, returning Object.
			if (id_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "lookupConsumerSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			try {
			// Four slots, matching the four Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_email);
			__args [1] = new JValue (native_requestSurface);
			__args [2] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result is wrapped and owns its local reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lookupConsumerSession_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
			} finally {
			// Only the two string locals are released.
			JNIEnv.DeleteLocalRef (native_email);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			}
		}

		/// <summary>
		/// Callback cache for the suffixed sharePaymentDetails method.
		/// </summary>
		static Delegate? cb_sharePaymentDetails_x45_eH_QyT8_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The n_ method takes ten IntPtr values: environment, receiver and eight arguments.
		/// </summary>
		static Delegate GetSharePaymentDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_sharePaymentDetails_x45_eH_QyT8_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ is null)
				cb_sharePaymentDetails_x45_eH_QyT8_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_SharePaymentDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_);
			return cb_sharePaymentDetails_x45_eH_QyT8_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Besides five strings and Options, the map parameter is converted to an IDictionary with
		/// JavaDictionary.FromJniHandle, without taking ownership of the caller's reference.
		/// </summary>
		static IntPtr n_SharePaymentDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_paymentDetailsId, IntPtr native_expectedPaymentMethodType, IntPtr native_billingPhone, IntPtr native_requestSurface, IntPtr native_requestOptions, IntPtr native_extraParams, IntPtr native_p7)
		{
			global::Com.Stripe.Android.Repository.IConsumersApiService __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			string? paymentDetailsId = JNIEnv.GetString (native_paymentDetailsId, JniHandleOwnership.DoNotTransfer);
			string? expectedPaymentMethodType = JNIEnv.GetString (native_expectedPaymentMethodType, JniHandleOwnership.DoNotTransfer);
			string? billingPhone = JNIEnv.GetString (native_billingPhone, JniHandleOwnership.DoNotTransfer);
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			// The Map handle is borrowed from the Java caller like every other argument here.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? extraParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_extraParams, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p7 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p7, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SharePaymentDetails (consumerSessionClientSecret!, paymentDetailsId!, expectedPaymentMethodType!, billingPhone!, requestSurface!, requestOptions!, extraParams!, p7));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache.
		/// </summary>
		IntPtr id_sharePaymentDetails_x45_eH_QyT8_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls sharePaymentDetails. Unlike the other calls, it also marshals a dictionary, whose
		/// string keys and Java object values are turned into a java.util.Map for the Java side.
		/// </summary>
		public unsafe global::Java.Lang.Object? SharePaymentDetails (string consumerSessionClientSecret, string paymentDetailsId, string expectedPaymentMethodType, string billingPhone, string requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> extraParams, global::Kotlin.Coroutines.IContinuation p7)
		{
			// The suffixed name must be copied exactly; the descriptor places java.util.Map after
			// Options and before the Continuation.
			if (id_sharePaymentDetails_x45_eH_QyT8_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_sharePaymentDetails_x45_eH_QyT8_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "sharePaymentDetails-eH_QyT8", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Five string locals plus one map local are made here, and all six are deleted in
			// finally.
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_paymentDetailsId = JNIEnv.NewString (paymentDetailsId);
			IntPtr native_expectedPaymentMethodType = JNIEnv.NewString (expectedPaymentMethodType);
			IntPtr native_billingPhone = JNIEnv.NewString (billingPhone);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			// ToLocalJniHandle yields a local reference to a Java Map for the dictionary. This
			// method owns it and deletes it along with the strings.
			IntPtr native_extraParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (extraParams);
			try {
			// Eight slots: indices 0 to 4 are the strings, 5 is Options, 6 the map and 7 the
			// continuation, following the descriptor's order.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_consumerSessionClientSecret);
			__args [1] = new JValue (native_paymentDetailsId);
			__args [2] = new JValue (native_expectedPaymentMethodType);
			__args [3] = new JValue (native_billingPhone);
			__args [4] = new JValue (native_requestSurface);
			__args [5] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [6] = new JValue (native_extraParams);
			__args [7] = new JValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			// The wrapper adopts the returned local reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sharePaymentDetails_x45_eH_QyT8_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_Map_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
			} finally {
			// Releases every local this method created, including the map, whether the call
			// returns or throws.
			JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
			JNIEnv.DeleteLocalRef (native_paymentDetailsId);
			JNIEnv.DeleteLocalRef (native_expectedPaymentMethodType);
			JNIEnv.DeleteLocalRef (native_billingPhone);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			JNIEnv.DeleteLocalRef (native_extraParams);
			}
		}

		/// <summary>
		/// Callback cache for the suffixed signUp method, the widest call in this binding.
		/// </summary>
		static Delegate? cb_signUp_x45_1iavgos_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The n_ method has fifteen IntPtr parameters: environment, receiver and the thirteen Java
		/// arguments. The delegate type in the cast has to match that.
		/// </summary>
		static Delegate GetSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_signUp_x45_1iavgos_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_signUp_x45_1iavgos_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLL_L) n_SignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_signUp_x45_1iavgos_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Eight strings, a Locale, a boxed Long, the consent action, Options and the continuation
		/// are each converted from borrowed handles. p5 stays a Java.Lang.Long object, so a Java
		/// null remains distinct from any number.
		/// </summary>
		static IntPtr n_SignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email, IntPtr native_phoneNumber, IntPtr native_country, IntPtr native_name, IntPtr native_locale, IntPtr native_p5, IntPtr native_currency, IntPtr native_paymentIntentId, IntPtr native_setupIntentId, IntPtr native_requestSurface, IntPtr native_consentAction, IntPtr native_requestOptions, IntPtr native_p12)
		{
			global::Com.Stripe.Android.Repository.IConsumersApiService __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			string? country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			string? currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			string? paymentIntentId = JNIEnv.GetString (native_paymentIntentId, JniHandleOwnership.DoNotTransfer);
			string? setupIntentId = JNIEnv.GetString (native_setupIntentId, JniHandleOwnership.DoNotTransfer);
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction? consentAction = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction> (native_consentAction, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p12 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p12, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SignUp (email!, phoneNumber!, country!, name!, locale!, p5!, currency!, paymentIntentId!, setupIntentId!, requestSurface!, consentAction!, requestOptions!, p12));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache.
		/// </summary>
		IntPtr id_signUp_x45_1iavgos_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls signUp with thirteen arguments. The boxed Long and the continuation are named by
		/// position only, as p5 and p12.
		/// </summary>
		public unsafe global::Java.Lang.Object? SignUp (string email, string phoneNumber, string country, string name, global::Java.Util.Locale locale, global::Java.Lang.Long p5, string currency, string paymentIntentId, string setupIntentId, string requestSurface, global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction consentAction, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p12)
		{
			// The descriptor names java.lang.Long, the boxed type, rather than a primitive long,
			// so that value travels as an object handle. The hyphenated name must match exactly.
			if (id_signUp_x45_1iavgos_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_signUp_x45_1iavgos_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "signUp-1iavgos", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/ConsumerSignUpConsentAction;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Eight strings are converted up front, one new local reference each.
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			IntPtr native_setupIntentId = JNIEnv.NewString (setupIntentId);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			try {
			// Thirteen slots: strings at 0 to 3 and 6 to 9, object handles at 4, 5, 10, 11 and 12.
			// For example, currency is the seventh Java parameter, so it goes at index 6, after
			// the Locale at 4 and the Long at 5.
			JValue* __args = stackalloc JValue [13];
			__args [0] = new JValue (native_email);
			__args [1] = new JValue (native_phoneNumber);
			__args [2] = new JValue (native_country);
			__args [3] = new JValue (native_name);
			__args [4] = new JValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			// A null Long is passed as Java null, not as zero.
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (native_currency);
			__args [7] = new JValue (native_paymentIntentId);
			__args [8] = new JValue (native_setupIntentId);
			__args [9] = new JValue (native_requestSurface);
			__args [10] = new JValue (consentAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) consentAction).Handle);
			__args [11] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [12] = new JValue (p12 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p12).Handle);
			// The wrapper takes over the returned local reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_signUp_x45_1iavgos_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
			} finally {
			// All eight string locals are freed even if the Java call throws. The JNI local table
			// is finite, so undeleted locals would pile up within a long native frame.
			JNIEnv.DeleteLocalRef (native_email);
			JNIEnv.DeleteLocalRef (native_phoneNumber);
			JNIEnv.DeleteLocalRef (native_country);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_currency);
			JNIEnv.DeleteLocalRef (native_paymentIntentId);
			JNIEnv.DeleteLocalRef (native_setupIntentId);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			}
		}

		/// <summary>
		/// Callback cache for startConsumerVerification.
		/// </summary>
		static Delegate? cb_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The n_ method takes ten IntPtr values: environment, receiver and eight arguments.
		/// </summary>
		static Delegate GetStartConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ is null)
				cb_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_StartConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_);
			return cb_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts the session secret, Locale, request surface, VerificationType, CustomEmailType,
		/// merchant-name string, Options and continuation from borrowed handles, then forwards them
		/// in Java order.
		/// </summary>
		static IntPtr n_StartConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionClientSecret, IntPtr native_locale, IntPtr native_requestSurface, IntPtr native_type, IntPtr native_customEmailType, IntPtr native_connectionsMerchantName, IntPtr native_requestOptions, IntPtr native_p7)
		{
			global::Com.Stripe.Android.Repository.IConsumersApiService __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? consumerSessionClientSecret = JNIEnv.GetString (native_consumerSessionClientSecret, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer)!;
			string? requestSurface = JNIEnv.GetString (native_requestSurface, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Model.VerificationType? type = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.VerificationType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Model.CustomEmailType? customEmailType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CustomEmailType> (native_customEmailType, JniHandleOwnership.DoNotTransfer)!;
			string? connectionsMerchantName = JNIEnv.GetString (native_connectionsMerchantName, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (native_requestOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p7 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p7, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartConsumerVerification (consumerSessionClientSecret!, locale!, requestSurface!, type!, customEmailType!, connectionsMerchantName!, requestOptions!, p7));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache.
		/// </summary>
		IntPtr id_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls startConsumerVerification. Three strings are marshaled as new locals, while the
		/// Locale and the two model objects go by their existing handles.
		/// </summary>
		public unsafe global::Java.Lang.Object? StartConsumerVerification (string consumerSessionClientSecret, global::Java.Util.Locale locale, string requestSurface, global::Com.Stripe.Android.Model.VerificationType type, global::Com.Stripe.Android.Model.CustomEmailType customEmailType, string connectionsMerchantName, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p7)
		{
			// The descriptor mixes Locale, VerificationType and CustomEmailType between Strings,
			// and the JValue slots below must mirror this order.
			if (id_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "startConsumerVerification", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/model/CustomEmailType;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three new string locals, released in finally.
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_requestSurface = JNIEnv.NewString (requestSurface);
			IntPtr native_connectionsMerchantName = JNIEnv.NewString (connectionsMerchantName);
			try {
			// Eight slots alternating strings and objects: 0 string, 1 Locale, 2 string, 3
			// VerificationType, 4 CustomEmailType, 5 string, 6 Options, 7 continuation.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_consumerSessionClientSecret);
			__args [1] = new JValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			__args [2] = new JValue (native_requestSurface);
			__args [3] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [4] = new JValue (customEmailType == null ? IntPtr.Zero : ((global::Java.Lang.Object) customEmailType).Handle);
			__args [5] = new JValue (native_connectionsMerchantName);
			__args [6] = new JValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
			__args [7] = new JValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			// The returned local reference is adopted by its wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startConsumerVerification_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_VerificationType_Lcom_stripe_android_model_CustomEmailType_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
			} finally {
			// Deletes the three string locals; the object handles stay with their managed
			// wrappers.
			JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
			JNIEnv.DeleteLocalRef (native_requestSurface);
			JNIEnv.DeleteLocalRef (native_connectionsMerchantName);
			}
		}

	}
}
