/*
 * Two-way binding for a Java success callback that receives any Java object. Java can call a
 * managed IOnSuccessListener through the connector named on OnSuccess. Managed code can call a
 * Java implementation through IOnSuccessListenerInvoker, which validates the handle, holds the
 * object's class as a global reference and invokes onSuccess by a cached method ID.
 * SuccessEventArgs holds the result, which may be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ObviNo.Task {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.hcaptcha.task']/interface[@name='OnSuccessListener']"
	[Register ("com/stripe/hcaptcha/task/OnSuccessListener", "", "Com.ObviNo.Task.IOnSuccessListenerInvoker")]
	public partial interface IOnSuccessListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// "(Ljava/lang/Object;)V" means one Object parameter and no return value; the handler
		/// lives on the invoker class.
		/// </summary>
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.ObviNo.Task.IOnSuccessListenerInvoker, Com.ObviNo")]
		void OnSuccess (global::Java.Lang.Object? result);
	}

	[global::Android.Runtime.Register ("com/stripe/hcaptcha/task/OnSuccessListener", DoNotGenerateAcw=true)]
	internal partial class IOnSuccessListenerInvoker : global::Java.Lang.Object, IOnSuccessListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/hcaptcha/task/OnSuccessListener", typeof (IOnSuccessListenerInvoker));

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
		/// Global reference to the concrete Java class of the wrapped object, used as
		/// ThresholdClass and for method ID lookup, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnSuccessListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSuccessListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle that is not an
		/// OnSuccessListener throws InvalidCastException before any state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.hcaptcha.task.OnSuccessListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted, and the field is cleared afterwards so repeated
			// disposal deletes nothing more.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSuccessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class lookup gives a local reference; a global copy is kept because the invoker
			// outlives the current JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSuccess_Ljava_lang_Object_;
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_Ljava_lang_Object_));
			return cb_onSuccess_Ljava_lang_Object_;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.ObviNo.Task.IOnSuccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is wrapped without taking over Java's reference, and is null when Java
			// passes null.
			var result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (result);
		}

		IntPtr id_onSuccess_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::Java.Lang.Object? result)
		{
			// Resolved on first call against the concrete class; the cached ID belongs to this
			// instance.
			if (id_onSuccess_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is sent to Java as a zero handle.
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_lang_Object_, __args);
		}
	}

	// event args for com.stripe.hcaptcha.task.OnSuccessListener.onSuccess
	public partial class SuccessEventArgs : global::System.EventArgs {
		public SuccessEventArgs (global::Java.Lang.Object? result)
		{
			this.result = result;
		}

		global::Java.Lang.Object? result;

		public global::Java.Lang.Object? Result {
			get { return result; }
		}
	}
}
