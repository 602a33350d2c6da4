/*
 * Declares the managed view of the Java interface PaymentSessionConfig.ShippingMethodsFactory and
 * its invoker. When Java passes in an object implementing it, IShippingMethodsFactoryInvoker
 * checks the object's class, keeps a global reference to that class, and forwards Create to Java,
 * wrapping the returned java.util.List. When Java calls a managed implementation, the registered
 * delegate runs n_Create. n_Create finds the managed object, calls Create and converts the managed
 * list it returns into a Java List.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android {
	public partial class PaymentSessionConfig {
		/// <summary>
		/// The third Register argument names the invoker used when Java hands over an object of
		/// this interface. Implementations must also satisfy Java.IO.ISerializable.
		/// </summary>
		[Register ("com/stripe/android/PaymentSessionConfig$ShippingMethodsFactory", "", "Com.Stripe.Android.PaymentSessionConfig/IShippingMethodsFactoryInvoker")]
		public interface IShippingMethodsFactory : global::Java.IO.ISerializable {
			[Register ("create", "(Lcom/stripe/android/model/ShippingInformation;)Ljava/util/List;", "GetCreate_Lcom_stripe_android_model_ShippingInformation_Handler:Com.Stripe.Android.PaymentSessionConfig/IShippingMethodsFactoryInvoker, StripePaymentCore")]
			global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.ShippingMethod> Create (global::Com.Stripe.Android.Model.ShippingInformation shippingInformation);
		}

		[Register ("com/stripe/android/PaymentSessionConfig$ShippingMethodsFactory", DoNotGenerateAcw=true)]
		internal class IShippingMethodsFactoryInvoker : global::Java.Lang.Object, IShippingMethodsFactory {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentSessionConfig$ShippingMethodsFactory", typeof (IShippingMethodsFactoryInvoker));

			/// <summary>
			/// java_class_ref is the interface's class, used only to check handles in Validate.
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
				// ThresholdClass is the wrapped object's own class, held in class_ref, not the
				// interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// class_ref holds a global reference to the wrapped object's runtime class. The
			/// constructor sets it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static IShippingMethodsFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IShippingMethodsFactory> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check runs before the base constructor keeps the handle. A handle whose
				// class does not implement the interface throws InvalidCastException naming that
				// class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.PaymentSessionConfig.ShippingMethodsFactory'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releasing and then zeroing the field makes repeated Dispose calls harmless for
				// the class reference. The base Dispose runs after it.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IShippingMethodsFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one, so it
				// outlives this constructor's JNI frame, and is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The create delegate is built once and kept static, so native code can keep calling
			/// it.
			/// </summary>
			static Delegate cb_create_Lcom_stripe_android_model_ShippingInformation_;
			static Delegate GetCreate_Lcom_stripe_android_model_ShippingInformation_Handler ()
			{
				if (cb_create_Lcom_stripe_android_model_ShippingInformation_ == null)
					cb_create_Lcom_stripe_android_model_ShippingInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lcom_stripe_android_model_ShippingInformation_);
				return cb_create_Lcom_stripe_android_model_ShippingInformation_;
			}

			static IntPtr n_Create_Lcom_stripe_android_model_ShippingInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingInformation)
			{
				// Both handles are wrapped with DoNotTransfer, because the JNI caller owns the
				// references passed to a native method.
				var __this = global::Java.Lang.Object.GetObject<IShippingMethodsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var shippingInformation = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ShippingInformation> (native_shippingInformation, JniHandleOwnership.DoNotTransfer);
				// The managed list from Create is converted into a Java List local reference,
				// which Java receives as the method's return value.
				return global::Android.Runtime.JavaList<Com.Stripe.Android.Model.ShippingMethod>.ToLocalJniHandle (__this.Create (shippingInformation));
			}

			/// <summary>
			/// Per-instance method ID for create, resolved against class_ref the first time Create
			/// is called on this invoker.
			/// </summary>
			IntPtr id_create_Lcom_stripe_android_model_ShippingInformation_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.ShippingMethodsFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ShippingInformation']]"
			public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.ShippingMethod> Create (global::Com.Stripe.Android.Model.ShippingInformation shippingInformation)
			{
				if (id_create_Lcom_stripe_android_model_ShippingInformation_ == IntPtr.Zero)
					id_create_Lcom_stripe_android_model_ShippingInformation_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/stripe/android/model/ShippingInformation;)Ljava/util/List;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (shippingInformation == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingInformation).Handle);


				// FromJniHandle wraps the returned java.util.List as a managed IList and takes
				// ownership of the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<Com.Stripe.Android.Model.ShippingMethod>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_stripe_android_model_ShippingInformation_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591
	}
}
