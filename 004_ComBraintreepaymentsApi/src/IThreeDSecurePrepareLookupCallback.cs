/*
 * Binds the Java ThreeDSecurePrepareLookupCallback interface, whose single onResult method reports
 * a request, a client-data string and an error. All three may be null. Managed callers reach a
 * Java implementation through the invoker, which caches a global class reference and a method ID
 * and marshals the string to a temporary Java local reference for each call. Calls from Java
 * arrive at the static n_ method, which wraps the request and error handles and converts the
 * string before calling the managed OnResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api']/interface[@name='ThreeDSecurePrepareLookupCallback']"
	[Register ("com/braintreepayments/api/ThreeDSecurePrepareLookupCallback", "", "Com.Braintreepayments.Api.IThreeDSecurePrepareLookupCallbackInvoker")]
	public partial interface IThreeDSecurePrepareLookupCallback : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/interface[@name='ThreeDSecurePrepareLookupCallback']/method[@name='onResult' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.ThreeDSecureRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Exception']]"
		[Register ("onResult", "(Lcom/braintreepayments/api/ThreeDSecureRequest;Ljava/lang/String;Ljava/lang/Exception;)V", "GetOnResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_Handler:Com.Braintreepayments.Api.IThreeDSecurePrepareLookupCallbackInvoker, Com.Braintreepayments.Api")]
		void OnResult (global::Com.Braintreepayments.Api.ThreeDSecureRequest? request, string? clientData, global::Java.Lang.Exception? error);

	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/ThreeDSecurePrepareLookupCallback", DoNotGenerateAcw=true)]
	internal partial class IThreeDSecurePrepareLookupCallbackInvoker : global::Java.Lang.Object, IThreeDSecurePrepareLookupCallback {
		/// <summary>
		/// Keyed by the interface name. It is used to check handles and report the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/ThreeDSecurePrepareLookupCallback", typeof (IThreeDSecurePrepareLookupCallbackInvoker));

		/// <summary>
		/// This is the interface class, used only by Validate. class_ref holds the concrete class.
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
			// Uses the instance's own class so the base can dispatch against the real
			// implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the object's class. It is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing or new wrapper through the runtime. Ownership follows transfer.
		/// </summary>
		public static IThreeDSecurePrepareLookupCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IThreeDSecurePrepareLookupCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface before the base
			// constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.braintreepayments.api.ThreeDSecurePrepareLookupCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global reference once and zeroes it, so a repeated Dispose is harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThreeDSecurePrepareLookupCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference. It is stored as a global
			// reference, and the local reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared across all instances and created only when first requested.
		/// </summary>
		static Delegate? cb_onResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this getter. The runtime calls it when linking
		/// the Java native method.
		/// </summary>
		static Delegate GetOnResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_onResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_onResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_onResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_;
		}

		static void n_OnResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_clientData, IntPtr native_error)
		{
			// Resolves the Java receiver to its managed implementation without taking ownership of
			// the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.IThreeDSecurePrepareLookupCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.ThreeDSecureRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference stays with the
			// caller.
			var clientData = JNIEnv.GetString (native_clientData, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			// All three values are passed through as received, so an implementation must accept
			// any of them being null.
			__this.OnResult (request, clientData, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onResult method ID, looked up on class_ref.
		/// </summary>
		IntPtr id_onResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_;
		public unsafe void OnResult (global::Com.Braintreepayments.Api.ThreeDSecureRequest? request, string? clientData, global::Java.Lang.Exception? error)
		{
			if (id_onResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/braintreepayments/api/ThreeDSecureRequest;Ljava/lang/String;Ljava/lang/Exception;)V");
			// The Java string is a local reference this method creates. It is freed in finally
			// even if the call throws.
			IntPtr native_clientData = JNIEnv.NewString (clientData);
			try {
				JValue* __args = stackalloc JValue [3];
				// A null request or error is passed as a Java null reference, and each non-null
				// value is passed by its own handle.
				__args [0] = new JValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JValue (native_clientData);
				__args [2] = new JValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// A virtual call, so the Java implementation's onResult runs with the three
				// prepared arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_Lcom_braintreepayments_api_ThreeDSecureRequest_Ljava_lang_String_Ljava_lang_Exception_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientData);
			}
		}

	}
}
