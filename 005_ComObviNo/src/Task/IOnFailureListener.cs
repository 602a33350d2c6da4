/*
 * Lets managed code implement or call a Java failure callback that receives an HCaptchaException.
 * Java reaches a managed IOnFailureListener through the connector named in the method's Register
 * attribute, whose static n_ method finds the managed object and calls OnFailure. A Java
 * implementation given to managed code is wrapped in IOnFailureListenerInvoker, which checks its
 * type, keeps a global reference to its class and calls onFailure through JNI. FailureEventArgs
 * carries the exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo.Task {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.hcaptcha.task']/interface[@name='OnFailureListener']"
	[Register ("com/stripe/hcaptcha/task/OnFailureListener", "", "Com.ObviNo.Task.IOnFailureListenerInvoker")]
	public partial interface IOnFailureListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// After the colon, the connector gives the handler method followed by the type and
		/// assembly that hold it, here the invoker class.
		/// </summary>
		[Register ("onFailure", "(Lcom/stripe/hcaptcha/HCaptchaException;)V", "GetOnFailure_Lcom_stripe_hcaptcha_HCaptchaException_Handler:Com.ObviNo.Task.IOnFailureListenerInvoker, Com.ObviNo")]
		void OnFailure (global::Com.ObviNo.HCaptchaException exception);
	}

	[global::Android.Runtime.Register ("com/stripe/hcaptcha/task/OnFailureListener", DoNotGenerateAcw=true)]
	internal partial class IOnFailureListenerInvoker : global::Java.Lang.Object, IOnFailureListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/task/OnFailureListener", typeof (IOnFailureListenerInvoker));

		/// <summary>
		/// Class of the Java interface itself, used only by Validate to check incoming handles.
		/// </summary>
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

		/// <summary>
		/// Global reference to the wrapped object's concrete class: created in the constructor,
		/// released in Dispose, and used for method ID lookups.
		/// </summary>
		IntPtr class_ref;

		public static IOnFailureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnFailureListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type is rejected
		/// with InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.hcaptcha.task.OnFailureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnFailureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFailure_Lcom_stripe_hcaptcha_HCaptchaException_;
		static Delegate GetOnFailure_Lcom_stripe_hcaptcha_HCaptchaException_Handler ()
		{
			if (cb_onFailure_Lcom_stripe_hcaptcha_HCaptchaException_ == null)
				cb_onFailure_Lcom_stripe_hcaptcha_HCaptchaException_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFailure_Lcom_stripe_hcaptcha_HCaptchaException_));
			return cb_onFailure_Lcom_stripe_hcaptcha_HCaptchaException_;
		}

		static void n_OnFailure_Lcom_stripe_hcaptcha_HCaptchaException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.ObviNo.Task.IOnFailureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception is null when Java passes null.
			var exception = global::Java.Lang.Object.GetObject<global::Com.ObviNo.HCaptchaException> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (exception);
		}

		IntPtr id_onFailure_Lcom_stripe_hcaptcha_HCaptchaException_;
		public unsafe void OnFailure (global::Com.ObviNo.HCaptchaException exception)
		{
			// The method ID is looked up once per invoker, on the first call, and then reused.
			if (id_onFailure_Lcom_stripe_hcaptcha_HCaptchaException_ == IntPtr.Zero)
				id_onFailure_Lcom_stripe_hcaptcha_HCaptchaException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/stripe/hcaptcha/HCaptchaException;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception reaches Java as a null reference.
			__args [0] = new JValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_stripe_hcaptcha_HCaptchaException_, __args);
		}
	}

	// event args for com.stripe.hcaptcha.task.OnFailureListener.onFailure
	public partial class FailureEventArgs : global::System.EventArgs {
		public FailureEventArgs (global::Com.ObviNo.HCaptchaException exception)
		{
			this.exception = exception;
		}

		global::Com.ObviNo.HCaptchaException exception;

		public global::Com.ObviNo.HCaptchaException Exception {
			get { return exception; }
		}
	}
}
