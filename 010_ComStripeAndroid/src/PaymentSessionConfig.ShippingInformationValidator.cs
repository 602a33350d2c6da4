/*
 * Declares the managed view of the Java interface
 * PaymentSessionConfig.ShippingInformationValidator and the invoker class that carries calls in
 * both directions. When Java hands managed code an object implementing the interface,
 * IShippingInformationValidatorInvoker wraps it. It checks the object's class and forwards
 * GetErrorMessage and IsValid through method IDs looked up on that object's own class. When Java
 * calls a managed implementation, the Register attributes name handler methods whose cached
 * delegates point at the static n_ methods. Those find the managed object, call it, and convert
 * the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android {
	public partial class PaymentSessionConfig {
		/// <summary>
		/// The third Register argument names the invoker type that wraps Java objects passed in as
		/// this interface. The interface extends Java.IO.ISerializable, so every implementation
		/// must satisfy that interface too.
		/// </summary>
		[Register ("com/stripe/android/PaymentSessionConfig$ShippingInformationValidator", "", "Com.Stripe.Android.PaymentSessionConfig/IShippingInformationValidatorInvoker")]
		public interface IShippingInformationValidator : global::Java.IO.ISerializable {
			/// <summary>
			/// The last Register string names the handler getter and its assembly, which supply the
			/// native callback for this method. Renaming that getter or the assembly breaks the
			/// link for managed implementations called from Java.
			/// </summary>
			[Register ("getErrorMessage", "(Lcom/stripe/android/model/ShippingInformation;)Ljava/lang/String;", "GetGetErrorMessage_Lcom_stripe_android_model_ShippingInformation_Handler:Com.Stripe.Android.PaymentSessionConfig/IShippingInformationValidatorInvoker, StripePaymentCore")]
			string GetErrorMessage (global::Com.Stripe.Android.Model.ShippingInformation shippingInformation);

			[Register ("isValid", "(Lcom/stripe/android/model/ShippingInformation;)Z", "GetIsValid_Lcom_stripe_android_model_ShippingInformation_Handler:Com.Stripe.Android.PaymentSessionConfig/IShippingInformationValidatorInvoker, StripePaymentCore")]
			bool IsValid (global::Com.Stripe.Android.Model.ShippingInformation shippingInformation);
		}

		[Register ("com/stripe/android/PaymentSessionConfig$ShippingInformationValidator", DoNotGenerateAcw=true)]
		internal class IShippingInformationValidatorInvoker : global::Java.Lang.Object, IShippingInformationValidator {
			/// <summary>
			/// _members here names the interface, not the class of any object this invoker wraps.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentSessionConfig$ShippingInformationValidator", typeof (IShippingInformationValidatorInvoker));

			/// <summary>
			/// java_class_ref is the interface's class handle, used only by Validate. It differs
			/// from the per-instance class_ref below.
			/// </summary>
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
				// ThresholdClass returns the per-instance class_ref, which is the class of the
				// wrapped Java object, not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// class_ref is a global reference to the runtime class of the wrapped object. It is
			/// created in the constructor, released in Dispose, and used for every method-ID lookup
			/// in this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for the handle through Java.Lang.Object.GetObject, which
			/// reuses an existing wrapper when there is one.
			/// </summary>
			public static IShippingInformationValidator GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IShippingInformationValidator> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs as the base constructor's argument, before the handle is stored. A
				// handle of an unrelated class therefore throws InvalidCastException naming that
				// class, instead of producing a wrapper whose method lookups would fail later.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.PaymentSessionConfig.ShippingInformationValidator'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted once and then set to zero, so a second
				// Dispose skips the deletion. The base Dispose runs last and releases the object
				// handle itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IShippingInformationValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference lets the class handle outlive the
				// constructor, after which the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is created once and kept in a static field. It is reused for every
			/// registration, and stays reachable for as long as native code may call it.
			/// </summary>
			static Delegate cb_getErrorMessage_Lcom_stripe_android_model_ShippingInformation_;
			static Delegate GetGetErrorMessage_Lcom_stripe_android_model_ShippingInformation_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the static n_ method in a delegate of the
				// _JniMarshal_PPL_L shape the runtime registers.
				if (cb_getErrorMessage_Lcom_stripe_android_model_ShippingInformation_ == null)
					cb_getErrorMessage_Lcom_stripe_android_model_ShippingInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetErrorMessage_Lcom_stripe_android_model_ShippingInformation_);
				return cb_getErrorMessage_Lcom_stripe_android_model_ShippingInformation_;
			}

			static IntPtr n_GetErrorMessage_Lcom_stripe_android_model_ShippingInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingInformation)
			{
				// DoNotTransfer is used because the handles passed into a native method belong to
				// the JNI caller. Neither wrapper may delete them.
				var __this = global::Java.Lang.Object.GetObject<IShippingInformationValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var shippingInformation = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ShippingInformation> (native_shippingInformation, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string local reference that becomes the native method's
				// return value, handing ownership back to the Java side.
				return JNIEnv.NewString (__this.GetErrorMessage (shippingInformation));
			}

			/// <summary>
			/// This is an instance field, not a static one, because the ID is resolved against the
			/// per-object class_ref. Invokers that wrap objects of different classes each keep
			/// their own ID.
			/// </summary>
			IntPtr id_getErrorMessage_Lcom_stripe_android_model_ShippingInformation_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.ShippingInformationValidator']/method[@name='getErrorMessage' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ShippingInformation']]"
			public unsafe string GetErrorMessage (global::Com.Stripe.Android.Model.ShippingInformation shippingInformation)
			{
				if (id_getErrorMessage_Lcom_stripe_android_model_ShippingInformation_ == IntPtr.Zero)
					id_getErrorMessage_Lcom_stripe_android_model_ShippingInformation_ = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "(Lcom/stripe/android/model/ShippingInformation;)Ljava/lang/String;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (shippingInformation == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingInformation).Handle);


				// The virtual CallObjectMethod dispatches to the wrapped object's implementation.
				// GetString converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMessage_Lcom_stripe_android_model_ShippingInformation_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for isValid. It follows the same create-once pattern as the
			/// getErrorMessage callback.
			/// </summary>
			static Delegate cb_isValid_Lcom_stripe_android_model_ShippingInformation_;
			static Delegate GetIsValid_Lcom_stripe_android_model_ShippingInformation_Handler ()
			{
				if (cb_isValid_Lcom_stripe_android_model_ShippingInformation_ == null)
					cb_isValid_Lcom_stripe_android_model_ShippingInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValid_Lcom_stripe_android_model_ShippingInformation_);
				return cb_isValid_Lcom_stripe_android_model_ShippingInformation_;
			}

			static bool n_IsValid_Lcom_stripe_android_model_ShippingInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingInformation)
			{
				var __this = global::Java.Lang.Object.GetObject<IShippingInformationValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var shippingInformation = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ShippingInformation> (native_shippingInformation, JniHandleOwnership.DoNotTransfer);
				// The bool from the managed IsValid is returned to Java directly, with no
				// reference to create.
				return __this.IsValid (shippingInformation);
			}

			/// <summary>
			/// Per-instance method ID for isValid, resolved against class_ref on the first call.
			/// </summary>
			IntPtr id_isValid_Lcom_stripe_android_model_ShippingInformation_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.ShippingInformationValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ShippingInformation']]"
			public unsafe bool IsValid (global::Com.Stripe.Android.Model.ShippingInformation shippingInformation)
			{
				if (id_isValid_Lcom_stripe_android_model_ShippingInformation_ == IntPtr.Zero)
					id_isValid_Lcom_stripe_android_model_ShippingInformation_ = JNIEnv.GetMethodID (class_ref, "isValid", "(Lcom/stripe/android/model/ShippingInformation;)Z");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (shippingInformation == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingInformation).Handle);


				// CallBooleanMethod returns the Java boolean as a bool. A null shippingInformation
				// reaches Java as null.
				return JNIEnv.CallBooleanMethod (Handle, id_isValid_Lcom_stripe_android_model_ShippingInformation_, __args);
			}
		}
#pragma warning restore 1591
	}
}
