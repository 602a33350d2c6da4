/*
 * Lets managed code call a Java object that implements the coordinator interface, and lets Java
 * call a managed implementation of it. Outgoing calls check the object's type at construction and
 * keep a global reference to its concrete class. Each method ID is looked up on that class on
 * first use, cached per instance, and the returned local reference is then wrapped. Incoming calls
 * go through a lazily built static delegate to an n_ method, which wraps the Java arguments
 * without owning them, calls the managed implementation and returns a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;


	namespace Com.Stripe.Android.Link {

	/// <java-name>com/stripe/android/link/LinkConfigurationCoordinator</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkConfigurationCoordinator", DoNotGenerateAcw = true)]
	internal class ILinkConfigurationCoordinatorInvoker : global::Java.Lang.Object, ILinkConfigurationCoordinator {
		/// <summary>
		/// Resolves the interface class by its JNI name; in this class its handle serves only
		/// Validate, to check incoming objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkConfigurationCoordinator", typeof (ILinkConfigurationCoordinatorInvoker));

		static System.IntPtr java_class_ref {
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
		/// Reports the wrapped object's own class, captured in the constructor, rather than the
		/// interface class.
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
		/// Global reference to the wrapped object's runtime class, owned by this invoker: created
		/// in the constructor, released in Dispose, and used for every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static new ILinkConfigurationCoordinator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// May return an existing managed implementation instead of a new invoker; a zero
			// handle gives null.
			return global::Java.Lang.Object.GetObject <ILinkConfigurationCoordinator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface is rejected with an InvalidCastException naming both
			// classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.link.LinkConfigurationCoordinator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed once and then zeroed, so a second Dispose does not
			// delete it again; the base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILinkConfigurationCoordinatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances for Java calls into a managed EmailFlow; it is built on
		/// first request and reused after that.
		/// </summary>
		static Delegate? cb_getEmailFlow;

		static Delegate GetGetEmailFlowHandler ()
		{
			if (cb_getEmailFlow == null)
				cb_getEmailFlow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEmailFlow));
			return cb_getEmailFlow;
		}

		/// <summary>
		/// Finds the managed object behind native__this without taking that reference, reads its
		/// EmailFlow and returns it to Java as a new local reference, or zero when the flow is
		/// null.
		/// </summary>
		static IntPtr n_GetEmailFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.ILinkConfigurationCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmailFlow);
		}

		/// <summary>
		/// Cached per instance rather than per type because it is looked up on this object's own
		/// class, which can differ between invokers.
		/// </summary>
		IntPtr id_getEmailFlow;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? EmailFlow {
			get {
				if (id_getEmailFlow == IntPtr.Zero)
					id_getEmailFlow = JNIEnv.GetMethodID (class_ref, "getEmailFlow", "()Lkotlinx/coroutines/flow/StateFlow;");
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// CallObjectMethod returns; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmailFlow), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls into a managed AttachNewCardToAccount, taking
		/// three object arguments.
		/// </summary>
		static Delegate? cb_attachNewCardToAccount_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_;

		static Delegate GetAttachNewCardToAccount_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_attachNewCardToAccount_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_ == null)
				cb_attachNewCardToAccount_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_AttachNewCardToAccount_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_));
			return cb_attachNewCardToAccount_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Each argument is wrapped with DoNotTransfer because Java still owns these references
		/// during the call; the possibly null wrappers are passed on as non-null.
		/// </summary>
		static IntPtr n_AttachNewCardToAccount_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_paymentMethodCreateParams, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.ILinkConfigurationCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.LinkConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			var paymentMethodCreateParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (native_paymentMethodCreateParams, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AttachNewCardToAccount (configuration!, paymentMethodCreateParams!, p2!));
		}

		IntPtr id_attachNewCardToAccount_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Follows the Kotlin suspending-function convention: the caller supplies the continuation
		/// p2, and the returned Object is either the result or a marker that the call suspended and
		/// will resume through p2.
		/// </summary>
		public unsafe global::Java.Lang.Object? AttachNewCardToAccount (global::Com.Stripe.Android.Link.LinkConfiguration configuration, global::Com.Stripe.Android.Model.PaymentMethodCreateParams paymentMethodCreateParams, global::Kotlin.Coroutines.IContinuation p2)
		{
			// The Java name, suffix included, and the JNI signature must match the Java method
			// exactly, or the lookup fails.
			if (id_attachNewCardToAccount_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_attachNewCardToAccount_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "attachNewCardToAccount-0E7RQCE", "(Lcom/stripe/android/link/LinkConfiguration;Lcom/stripe/android/model/PaymentMethodCreateParams;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One stack JValue per parameter in declaration order; a null managed argument is sent
			// as a zero handle, which Java sees as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [1] = new JValue (paymentMethodCreateParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCreateParams).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_attachNewCardToAccount_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_model_PaymentMethodCreateParams_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_;

		static Delegate GetGetAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_Handler ()
		{
			if (cb_getAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_ == null)
				cb_getAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_));
			return cb_getAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_;
		}

		/// <summary>
		/// Same routing as the other n_ methods with a single argument: the configuration is
		/// wrapped without ownership and the resulting flow goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.ILinkConfigurationCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.LinkConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAccountStatusFlow (configuration!));
		}

		IntPtr id_getAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_;
		/// <summary>
		/// Returns the Java flow for the given configuration as an IFlow wrapper, or null when Java
		/// returns null.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? GetAccountStatusFlow (global::Com.Stripe.Android.Link.LinkConfiguration configuration)
		{
			if (id_getAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_ == IntPtr.Zero)
				id_getAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_ = JNIEnv.GetMethodID (class_ref, "getAccountStatusFlow", "(Lcom/stripe/android/link/LinkConfiguration;)Lkotlinx/coroutines/flow/Flow;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAccountStatusFlow_Lcom_stripe_android_link_LinkConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getComponent_Lcom_stripe_android_link_LinkConfiguration_;

		static Delegate GetGetComponent_Lcom_stripe_android_link_LinkConfiguration_Handler ()
		{
			if (cb_getComponent_Lcom_stripe_android_link_LinkConfiguration_ == null)
				cb_getComponent_Lcom_stripe_android_link_LinkConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetComponent_Lcom_stripe_android_link_LinkConfiguration_));
			return cb_getComponent_Lcom_stripe_android_link_LinkConfiguration_;
		}

		/// <summary>
		/// Wraps the configuration without ownership and returns the managed component to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetComponent_Lcom_stripe_android_link_LinkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.ILinkConfigurationCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.LinkConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetComponent (configuration!));
		}

		IntPtr id_getComponent_Lcom_stripe_android_link_LinkConfiguration_;
		/// <summary>
		/// Same one-argument path as GetAccountStatusFlow, but the result is wrapped as a
		/// LinkComponent peer, and its method ID is cached in a separate field.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Link.Injection.LinkComponent? GetComponent (global::Com.Stripe.Android.Link.LinkConfiguration configuration)
		{
			if (id_getComponent_Lcom_stripe_android_link_LinkConfiguration_ == IntPtr.Zero)
				id_getComponent_Lcom_stripe_android_link_LinkConfiguration_ = JNIEnv.GetMethodID (class_ref, "getComponent", "(Lcom/stripe/android/link/LinkConfiguration;)Lcom/stripe/android/link/injection/LinkComponent;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.LinkComponent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getComponent_Lcom_stripe_android_link_LinkConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_logOut_x45_gIAlu_x45_s_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_;

		static Delegate GetLogOut_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_logOut_x45_gIAlu_x45_s_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_ == null)
				cb_logOut_x45_gIAlu_x45_s_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_LogOut_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_));
			return cb_logOut_x45_gIAlu_x45_s_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the configuration and the continuation p1 without ownership, then passes the
		/// managed LogOut result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_LogOut_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.ILinkConfigurationCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.LinkConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LogOut (configuration!, p1!));
		}

		IntPtr id_logOut_x45_gIAlu_x45_s_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Suspending call with the continuation last, like AttachNewCardToAccount, so only two
		/// JValue slots are needed.
		/// </summary>
		public unsafe global::Java.Lang.Object? LogOut (global::Com.Stripe.Android.Link.LinkConfiguration configuration, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_logOut_x45_gIAlu_x45_s_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_logOut_x45_gIAlu_x45_s_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "logOut-gIAlu-s", "(Lcom/stripe/android/link/LinkConfiguration;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_logOut_x45_gIAlu_x45_s_Lcom_stripe_android_link_LinkConfiguration_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_signInWithUserInput_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_;

		static Delegate GetSignInWithUserInput_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_signInWithUserInput_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_ == null)
				cb_signInWithUserInput_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_SignInWithUserInput_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_));
			return cb_signInWithUserInput_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The three incoming references (configuration, user input and continuation) are wrapped
		/// without ownership, in the same order as the Java signature.
		/// </summary>
		static IntPtr n_SignInWithUserInput_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_userInput, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.ILinkConfigurationCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.LinkConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			var userInput = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Inline.UserInput> (native_userInput, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SignInWithUserInput (configuration!, userInput!, p2!));
		}

		IntPtr id_signInWithUserInput_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Suspending sign-in call: the user input fills the middle slot and the continuation p2
		/// comes last.
		/// </summary>
		public unsafe global::Java.Lang.Object? SignInWithUserInput (global::Com.Stripe.Android.Link.LinkConfiguration configuration, global::Com.Stripe.Android.Link.UI.Inline.UserInput userInput, global::Kotlin.Coroutines.IContinuation p2)
		{
			if (id_signInWithUserInput_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_signInWithUserInput_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "signInWithUserInput-0E7RQCE", "(Lcom/stripe/android/link/LinkConfiguration;Lcom/stripe/android/link/ui/inline/UserInput;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// For example, SignInWithUserInput(config, null, cont) puts config's handle in slot 0,
			// zero in slot 1 and cont's handle in slot 2, so the Java method receives null for the
			// user input.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [1] = new JValue (userInput == null ? IntPtr.Zero : ((global::Java.Lang.Object) userInput).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_signInWithUserInput_x45_0E7RQCE_Lcom_stripe_android_link_LinkConfiguration_Lcom_stripe_android_link_ui_inline_UserInput_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
