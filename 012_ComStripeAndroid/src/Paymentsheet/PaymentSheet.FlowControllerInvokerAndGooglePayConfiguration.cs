/*
 * Lets managed code and the Java runtime call each other across JNI for two nested types of the
 * Java PaymentSheet class. IFlowControllerInvoker wraps a Java FlowController object behind the
 * managed IFlowController interface. Each member looks up a JNI method ID once against the
 * object's runtime class, held as a global reference in class_ref, then packs its arguments into a
 * JValue array and calls through JNIEnv. The static n_ methods, each with a Get...Handler method
 * that builds and caches a delegate for it, run the other way: they turn raw Java handles into
 * managed objects and forward the call to the managed implementation. GooglePayConfiguration's
 * public constructors create the Java object through the shared peer members and bind its handle
 * to the new managed instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	public sealed partial class PaymentSheet : global::Java.Lang.Object {

		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", DoNotGenerateAcw=true)]
		internal class IFlowControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController {
			/// <summary>
			/// Peer members for the Java FlowController type, shared by every invoker instance;
			/// both java_class_ref and the JniPeerMembers override read from this one static.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", typeof (IFlowControllerInvoker));

			/// <summary>
			/// Handle of the FlowController interface class itself, not of the wrapped object's
			/// concrete class; only Validate uses it, to check the type before wrapping.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, so base members that consult ThresholdClass see
			/// the concrete runtime class of the wrapped object rather than the interface class.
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
			/// Global reference to the runtime class of the wrapped object, taken in the
			/// constructor. Every method ID in this invoker is looked up against it, so lookups
			/// reach the implementing class's methods. It is zero before construction completes and
			/// after Dispose.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Returns the managed peer for a raw handle; transfer decides whether the wrapper
			/// takes over the caller's reference or leaves it alone.
			/// </summary>
			public static new PaymentSheet.IFlowController? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<PaymentSheet.IFlowController> (handle, transfer);

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong Java type throws
			/// InvalidCastException before any wrapper is set up. The message names the object's
			/// actual class and the expected FlowController type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				              JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.PaymentSheet.FlowController"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the global class reference at most once: after the first call class_ref is
			/// zero, so a second Dispose skips the delete and goes straight to the base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes an existing Java object handle; Validate checks its type before the base
			/// constructor stores it.
			/// </summary>
			public IFlowControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// native call. It is promoted to a global reference so class_ref stays usable for
				// the invoker's lifetime, and the local one is deleted at once so it does not
				// linger.
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Cached delegate for the Java-to-managed getPaymentOption path; null until the
			/// handler method first builds it.
			/// </summary>
			static Delegate? cb_getPaymentOption;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate around n_GetPaymentOption on first request and returns that same
			/// cached delegate afterwards. There is no lock, so two threads arriving together could
			/// each build one; the last write wins and both wrap the same method.
			/// </summary>
			static Delegate GetGetPaymentOptionHandler ()
			{
				if (cb_getPaymentOption == null)
					cb_getPaymentOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentOption);
				return cb_getPaymentOption;
			}

			/// <summary>
			/// Entry point for a Java call into a managed IFlowController. native__this is resolved
			/// with DoNotTransfer because the reference belongs to the calling frame. The managed
			/// PaymentOption is then returned as a new local JNI handle that the Java caller
			/// receives.
			/// </summary>
			static IntPtr n_GetPaymentOption (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PaymentOption);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the getPaymentOption method ID; zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_getPaymentOption;
			public unsafe global::Com.Stripe.Android.Paymentsheet.Model.PaymentOption PaymentOption {
				// On the first read the ID is fetched with the Java method's exact signature and
				// stored; later reads skip the lookup. CallObjectMethod yields a local reference,
				// and TransferLocalRef hands it to the returned wrapper, which then owns its
				// release. The trailing ! only silences the nullability warning and performs no
				// check.
				get {
					if (id_getPaymentOption == IntPtr.Zero)
						id_getPaymentOption = JNIEnv.GetMethodID (class_ref, "getPaymentOption", "()Lcom/stripe/android/paymentsheet/model/PaymentOption;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Model.PaymentOption> (JNIEnv.CallObjectMethod (Handle, id_getPaymentOption), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			/// <summary>
			/// Cached delegate for the Java-to-managed getShippingDetails path.
			/// </summary>
			static Delegate? cb_getShippingDetails;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate around n_GetShippingDetails, following the
			/// same pattern as the other handler methods.
			/// </summary>
			static Delegate GetGetShippingDetailsHandler ()
			{
				if (cb_getShippingDetails == null)
					cb_getShippingDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShippingDetails);
				return cb_getShippingDetails;
			}

			/// <summary>
			/// Forwards a Java read of shipping details to the managed implementation and hands
			/// back its result as a local JNI handle.
			/// </summary>
			static IntPtr n_GetShippingDetails (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShippingDetails);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the Java-to-managed setShippingDetails path.
			/// </summary>
			static Delegate? cb_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate around the setter entry point once, casting it to a delegate
			/// type that has three pointer parameters and no return value.
			/// </summary>
			static Delegate GetSetShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_Handler ()
			{
				if (cb_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ == null)
					cb_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_);
				return cb_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_;
			}

			/// <summary>
			/// Java-to-managed setter. Unlike the configure entry points, the converted value
			/// carries no ! and may stay null, and that null is assigned to the managed property as
			/// is.
			/// </summary>
			static void n_SetShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? value = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.ShippingDetails = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter and setter each need their own method ID because they are distinct Java
			/// methods, so each is cached separately.
			/// </summary>
			IntPtr id_getShippingDetails;
			IntPtr id_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_;
			public unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? ShippingDetails {
				// Returns a nullable wrapper, so a missing address from Java comes back as null
				// instead of being asserted non-null.
				get {
					if (id_getShippingDetails == IntPtr.Zero)
						id_getShippingDetails = JNIEnv.GetMethodID (class_ref, "getShippingDetails", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;");
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails> (JNIEnv.CallObjectMethod (Handle, id_getShippingDetails), JniHandleOwnership.TransferLocalRef);
				}
				// The ID is resolved on the first write. A one-slot argument array is built on the
				// stack, and a null value is sent as a zero handle, which JNI treats as a Java
				// null.
				set {
					if (id_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ == IntPtr.Zero)
						id_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_ = JNIEnv.GetMethodID (class_ref, "setShippingDetails", "(Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JNIEnv.CallVoidMethod (Handle, id_setShippingDetails_Lcom_stripe_android_paymentsheet_addresselement_AddressDetails_, __args);
				}
			}
			
			/// <summary>
			/// Cached delegate for Java calls to configureWithIntentConfiguration.
			/// </summary>
			static Delegate? cb_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate around the three-argument configure entry point, using a
			/// delegate type that takes five pointers and returns nothing.
			/// </summary>
			static Delegate GetConfigureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler ()
			{
				if (cb_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == null)
					cb_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ConfigureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_);
				return cb_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			}

			/// <summary>
			/// Converts the intent configuration, configuration and callback handles to managed
			/// wrappers without taking ownership of the references, then forwards all three in the
			/// same order.
			/// </summary>
			static void n_ConfigureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intentConfiguration, IntPtr native_configuration, IntPtr native__callback)
			{
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration? intentConfiguration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration> (native_intentConfiguration, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				__this.ConfigureWithIntentConfiguration (intentConfiguration, configuration, _callback);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for configureWithIntentConfiguration.
			/// </summary>
			IntPtr id_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			/// <summary>
			/// Calls the Java configureWithIntentConfiguration. The slots must follow the order of
			/// the JNI signature (intent configuration, configuration, callback). Swapping two of
			/// them would pass objects of the wrong type to the Java method. Any null argument
			/// becomes a zero handle in its slot.
			/// </summary>
			public unsafe void ConfigureWithIntentConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration? intentConfiguration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback)
			{
				if (id_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == IntPtr.Zero)
					id_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNIEnv.GetMethodID (class_ref, "configureWithIntentConfiguration", "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (intentConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfiguration).Handle);
				__args [1] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [2] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JNIEnv.CallVoidMethod (Handle, id_configureWithIntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_IntentConfiguration_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_, __args);
			}
			
			/// <summary>
			/// Cached delegate for Java calls to configureWithPaymentIntent.
			/// </summary>
			static Delegate? cb_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate around the payment-intent configure entry
			/// point.
			/// </summary>
			static Delegate GetConfigureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler ()
			{
				if (cb_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == null)
					cb_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ConfigureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_);
				return cb_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			}

			/// <summary>
			/// GetString copies the Java string into a managed string without taking over the
			/// reference; the configuration and callback handles are wrapped the same way before
			/// the managed call.
			/// </summary>
			static void n_ConfigureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentIntentClientSecret, IntPtr native_configuration, IntPtr native__callback)
			{
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? paymentIntentClientSecret = JNIEnv.GetString (native_paymentIntentClientSecret, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				__this.ConfigureWithPaymentIntent (paymentIntentClientSecret, configuration, _callback);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for configureWithPaymentIntent.
			/// </summary>
			IntPtr id_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			/// <summary>
			/// The client secret must become a Java string before it can travel in a JValue, so
			/// NewString creates a local reference for it. For example, a call with a secret, a
			/// null configuration and a callback fills the slots with the new string handle, a zero
			/// handle and the callback's handle, in that order.
			/// </summary>
			public unsafe void ConfigureWithPaymentIntent (string? paymentIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback)
			{
				if (id_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == IntPtr.Zero)
					id_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNIEnv.GetMethodID (class_ref, "configureWithPaymentIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V");
				IntPtr native_paymentIntentClientSecret = JNIEnv.NewString (paymentIntentClientSecret);
				try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_paymentIntentClientSecret);
				__args [1] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [2] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JNIEnv.CallVoidMethod (Handle, id_configureWithPaymentIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_paymentIntentClientSecret);
				}
			}
			
			/// <summary>
			/// Cached delegate for Java calls to configureWithSetupIntent.
			/// </summary>
			static Delegate? cb_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate around the setup-intent configure entry point.
			/// </summary>
			static Delegate GetConfigureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_Handler ()
			{
				if (cb_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == null)
					cb_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ConfigureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_);
				return cb_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			}

			/// <summary>
			/// Mirrors the payment-intent entry point; only the managed method it forwards to
			/// differs.
			/// </summary>
			static void n_ConfigureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setupIntentClientSecret, IntPtr native_configuration, IntPtr native__callback)
			{
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? setupIntentClientSecret = JNIEnv.GetString (native_setupIntentClientSecret, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				__this.ConfigureWithSetupIntent (setupIntentClientSecret, configuration, _callback);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for configureWithSetupIntent.
			/// </summary>
			IntPtr id_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_;
			/// <summary>
			/// Same steps as ConfigureWithPaymentIntent against the Java configureWithSetupIntent
			/// method: a temporary Java string for the secret, three slots in signature order, and
			/// the string reference released in finally.
			/// </summary>
			public unsafe void ConfigureWithSetupIntent (string? setupIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback)
			{
				if (id_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == IntPtr.Zero)
					id_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNIEnv.GetMethodID (class_ref, "configureWithSetupIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V");
				IntPtr native_setupIntentClientSecret = JNIEnv.NewString (setupIntentClientSecret);
				try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_setupIntentClientSecret);
				__args [1] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [2] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JNIEnv.CallVoidMethod (Handle, id_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_setupIntentClientSecret);
				}
			}
			
			/// <summary>
			/// Cached delegate for Java calls to confirm.
			/// </summary>
			static Delegate? cb_confirm;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate around n_Confirm, which takes only the
			/// environment and target pointers.
			/// </summary>
			static Delegate GetConfirmHandler ()
			{
				if (cb_confirm == null)
					cb_confirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Confirm);
				return cb_confirm;
			}

			/// <summary>
			/// Forwards a Java confirm call to the managed implementation; there are no arguments
			/// to convert.
			/// </summary>
			static void n_Confirm (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Confirm ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for confirm.
			/// </summary>
			IntPtr id_confirm;
			/// <summary>
			/// Has no parameters, so the Java method is invoked without building an argument array.
			/// </summary>
			public unsafe void Confirm ()
			{
				if (id_confirm == IntPtr.Zero)
					id_confirm = JNIEnv.GetMethodID (class_ref, "confirm", "()V");
				JNIEnv.CallVoidMethod (Handle, id_confirm);
			}
			
			/// <summary>
			/// Cached delegate for Java calls to presentPaymentOptions.
			/// </summary>
			static Delegate? cb_presentPaymentOptions;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate around n_PresentPaymentOptions.
			/// </summary>
			static Delegate GetPresentPaymentOptionsHandler ()
			{
				if (cb_presentPaymentOptions == null)
					cb_presentPaymentOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PresentPaymentOptions);
				return cb_presentPaymentOptions;
			}

			/// <summary>
			/// Forwards a Java presentPaymentOptions call to the managed implementation.
			/// </summary>
			static void n_PresentPaymentOptions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PresentPaymentOptions ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for presentPaymentOptions.
			/// </summary>
			IntPtr id_presentPaymentOptions;
			/// <summary>
			/// Looks up the no-argument method once per instance, then calls it on the wrapped Java
			/// object.
			/// </summary>
			public unsafe void PresentPaymentOptions ()
			{
				if (id_presentPaymentOptions == IntPtr.Zero)
					id_presentPaymentOptions = JNIEnv.GetMethodID (class_ref, "presentPaymentOptions", "()V");
				JNIEnv.CallVoidMethod (Handle, id_presentPaymentOptions);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration", DoNotGenerateAcw=true)]
		public sealed partial class GooglePayConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Hides the inherited class_ref with the handle of the Java GooglePayConfiguration
			/// class held by the shared peer members; this is a static class handle, not a
			/// per-instance one.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Unlike the invoker, this returns the declared Java class from the peer members
			/// rather than an object's runtime class.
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
			/// Wraps a Java object that already exists; transfer decides whether this wrapper owns
			/// the passed reference.
			/// </summary>
			internal GooglePayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps this constructor to the Java constructor that takes an environment and a
			/// country code.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;Ljava/lang/String;)V", "")]
			public unsafe GooglePayConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration.Environment? environment, string? countryCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base is built with a zero handle. If a handle is already present by this
				// point, a Java object is already bound, so creating another would be wrong and
				// the constructor returns.
				if (Handle != IntPtr.Zero)
					return;

				// The country code is turned into a Java string local reference before the try, so
				// the finally block can always release it.
				IntPtr native_countryCode = JNIEnv.NewString (countryCode);
				try {
					// StartCreateInstance creates the Java object with the matching constructor
					// signature. SetHandle binds it to this managed instance with
					// TransferLocalRef, so the wrapper takes over that local reference.
					// FinishCreateInstance then completes construction with the same arguments,
					// after the managed peer is attached.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
					__args [1] = new JniArgumentValue (native_countryCode);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary string. KeepAlive holds the environment wrapper
					// reachable until after the JNI calls, so its handle is not collected while
					// the Java constructor still uses it.
					JNIEnv.DeleteLocalRef (native_countryCode);
					GC.KeepAlive (environment);
				}
			}

			/// <summary>
			/// Maps this overload to the Java constructor that also takes a currency code.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe GooglePayConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration.Environment? environment, string? countryCode, string? currencyCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the two-argument constructor: an already-bound handle means no new
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Both codes become Java string local references before the try. A null
				// environment is passed as a zero handle in the first slot, as in the shorter
				// overload.
				IntPtr native_countryCode = JNIEnv.NewString (countryCode);
				IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
				try {
					// Three slots in the signature's order of environment, country code and
					// currency code. The create-bind-finish sequence is the same as in the
					// two-argument constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
					__args [1] = new JniArgumentValue (native_countryCode);
					__args [2] = new JniArgumentValue (native_currencyCode);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Both temporary string references are released whether or not construction
					// throws, and the environment wrapper is kept alive until this point.
					JNIEnv.DeleteLocalRef (native_countryCode);
					JNIEnv.DeleteLocalRef (native_currencyCode);
					GC.KeepAlive (environment);
				}
			}

		}
	}
}
