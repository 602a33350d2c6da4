/*
 * Binds the Java ApiResultCallback interface, which reports either a result or an exception,
 * together with an invoker that wraps Java objects implementing it. Calls cross JNI in both
 * directions. Managed OnError and OnSuccess call the Java methods through method IDs cached per
 * instance, while the static n_ methods are the entry points Java uses to reach a managed
 * implementation. Each entry point borrows its Java references without taking ownership and looks
 * up the managed peers before forwarding the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android']/interface[@name='ApiResultCallback']"
	[global::Android.Runtime.Register ("com/stripe/android/ApiResultCallback", "", "Com.Stripe.Android.IApiResultCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResultType extends com.stripe.android.core.model.StripeModel"})]
	public partial interface IApiResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/interface[@name='ApiResultCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Stripe.Android.IApiResultCallbackInvoker, StripePaymentCore")]
		void OnError (global::Java.Lang.Exception e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/interface[@name='ApiResultCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='ResultType']]"
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/stripe/android/core/model/StripeModel;)V", "GetOnSuccess_Lcom_stripe_android_core_model_StripeModel_Handler:Com.Stripe.Android.IApiResultCallbackInvoker, StripePaymentCore")]
		void OnSuccess (global::Java.Lang.Object result);

	}

	[global::Android.Runtime.Register ("com/stripe/android/ApiResultCallback", DoNotGenerateAcw=true)]
	internal partial class IApiResultCallbackInvoker : global::Java.Lang.Object, IApiResultCallback {
		/// <summary>
		/// Keyed by the interface name; Validate checks handles against this class, while
		/// ThresholdClass uses the instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ApiResultCallback", typeof (IApiResultCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IApiResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IApiResultCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor and throws InvalidCastException, naming the
			// handle's actual Java class, when the object does not implement ApiResultCallback.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.ApiResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only while it is set and then zeroes it, so
			// repeated Dispose calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApiResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global for use in method
			// lookups, and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			// Created on the first request and reused for later requests.
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// DoNotTransfer is used because Java owns both native__this and native_e for the
			// length of the call, so neither peer takes ownership.
			var __this = global::Java.Lang.Object.GetObject<IApiResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (e);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Exception_;
		public unsafe void OnError (global::Java.Lang.Exception e)
		{
			// Looked up once against the object's class and cached in this instance.
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception reaches Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Exception_, __args);
		}

		static Delegate? cb_onSuccess_Lcom_stripe_android_core_model_StripeModel_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_stripe_android_core_model_StripeModel_Handler ()
		{
			if (cb_onSuccess_Lcom_stripe_android_core_model_StripeModel_ == null)
				cb_onSuccess_Lcom_stripe_android_core_model_StripeModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_stripe_android_core_model_StripeModel_);
			return cb_onSuccess_Lcom_stripe_android_core_model_StripeModel_;
		}

		static void n_OnSuccess_Lcom_stripe_android_core_model_StripeModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			// Follows the same borrowing pattern as the error path; the result arrives typed only
			// as Java.Lang.Object.
			var __this = global::Java.Lang.Object.GetObject<IApiResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (result);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_stripe_android_core_model_StripeModel_;
		/// <summary>
		/// The JNI signature names StripeModel, the bound of the Java type parameter ResultType.
		/// The managed parameter is a plain Java.Lang.Object, so C# does not limit the argument to
		/// StripeModel types.
		/// </summary>
		public unsafe void OnSuccess (global::Java.Lang.Object result)
		{
			if (id_onSuccess_Lcom_stripe_android_core_model_StripeModel_ == IntPtr.Zero)
				id_onSuccess_Lcom_stripe_android_core_model_StripeModel_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/stripe/android/core/model/StripeModel;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_stripe_android_core_model_StripeModel_, __args);
		}
	}
}
