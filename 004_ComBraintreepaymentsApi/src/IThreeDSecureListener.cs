/*
 * Binds the Java ThreeDSecureListener interface, with its failure and success callbacks, in three
 * ways. The invoker wraps a Java implementation and forwards managed calls to it through JNI
 * method IDs. Its static n_ methods go the other way: Java calls them, they turn raw handles into
 * managed objects and call the interface method. The implementor is a Java-backed object whose
 * callbacks raise plain EventHandler fields, passing a fixed sender and an EventArgs object that
 * carries the single argument. This lets managed code subscribe to outcomes as handlers instead of
 * implementing the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api']/interface[@name='ThreeDSecureListener']"
	[Register ("com/braintreepayments/api/ThreeDSecureListener", "", "Com.Braintreepayments.Api.IThreeDSecureListenerInvoker")]
	public partial interface IThreeDSecureListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/interface[@name='ThreeDSecureListener']/method[@name='onThreeDSecureFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onThreeDSecureFailure", "(Ljava/lang/Exception;)V", "GetOnThreeDSecureFailure_Ljava_lang_Exception_Handler:Com.Braintreepayments.Api.IThreeDSecureListenerInvoker, Com.Braintreepayments.Api")]
		void OnThreeDSecureFailure (global::Java.Lang.Exception error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/interface[@name='ThreeDSecureListener']/method[@name='onThreeDSecureSuccess' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.ThreeDSecureResult']]"
		[Register ("onThreeDSecureSuccess", "(Lcom/braintreepayments/api/ThreeDSecureResult;)V", "GetOnThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_Handler:Com.Braintreepayments.Api.IThreeDSecureListenerInvoker, Com.Braintreepayments.Api")]
		void OnThreeDSecureSuccess (global::Com.Braintreepayments.Api.ThreeDSecureResult threeDSecureResult);

	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/ThreeDSecureListener", DoNotGenerateAcw=true)]
	internal partial class IThreeDSecureListenerInvoker : global::Java.Lang.Object, IThreeDSecureListener {
		/// <summary>
		/// Keyed by the interface name. It supplies java_class_ref for Validate and the managed
		/// type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/ThreeDSecureListener", typeof (IThreeDSecureListenerInvoker));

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
			// Returns the wrapped object's own class, which the constructor captures.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the implementing Java class, owned by this wrapper. Both method-ID
		/// lookups below use it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// May return a wrapper already bound to the handle. transfer governs ownership of the
		/// reference passed in.
		/// </summary>
		public static IThreeDSecureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IThreeDSecureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. An object that does not implement
			// ThreeDSecureListener throws, and the message names its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.braintreepayments.api.ThreeDSecureListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and clears it, so a second Dispose does
			// nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThreeDSecureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class from a local reference to a global reference, so it
			// survives beyond this JNI frame, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onThreeDSecureFailure_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// The interface method's Register attribute names this getter. The runtime calls it when
		/// it binds the Java native method to managed code.
		/// </summary>
		static Delegate GetOnThreeDSecureFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_onThreeDSecureFailure_Ljava_lang_Exception_ == null)
				cb_onThreeDSecureFailure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnThreeDSecureFailure_Ljava_lang_Exception_);
			return cb_onThreeDSecureFailure_Ljava_lang_Exception_;
		}

		static void n_OnThreeDSecureFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			// Finds the managed object for the Java receiver. DoNotTransfer leaves the caller's
			// references untouched. The ! only affects compile-time null checks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.IThreeDSecureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so the call reaches whichever managed class
			// implements the listener, the implementor included.
			__this.OnThreeDSecureFailure (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up on this instance's own class_ref.
		/// </summary>
		IntPtr id_onThreeDSecureFailure_Ljava_lang_Exception_;
		public unsafe void OnThreeDSecureFailure (global::Java.Lang.Exception error)
		{
			// The first call resolves the ID and later calls reuse it.
			if (id_onThreeDSecureFailure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onThreeDSecureFailure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onThreeDSecureFailure", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error reaches Java as a null reference. Otherwise the handle comes from the
			// Throwable base.
			__args [0] = new JValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			// A virtual call on the Java object, so the implementing class's method runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onThreeDSecureFailure_Ljava_lang_Exception_, __args);
		}

		/// <summary>
		/// Built once on first request and shared across instances, like the failure delegate
		/// above.
		/// </summary>
		static Delegate? cb_onThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_;
#pragma warning disable 0169
		static Delegate GetOnThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_Handler ()
		{
			if (cb_onThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_ == null)
				cb_onThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_);
			return cb_onThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_;
		}

		/// <summary>
		/// Mirrors the failure path: it wraps both handles without taking ownership and forwards
		/// the result to the managed implementation.
		/// </summary>
		static void n_OnThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threeDSecureResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.IThreeDSecureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var threeDSecureResult = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.ThreeDSecureResult> (native_threeDSecureResult, JniHandleOwnership.DoNotTransfer)!;
			__this.OnThreeDSecureSuccess (threeDSecureResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on class_ref the first time OnThreeDSecureSuccess runs, then reused by this
		/// instance.
		/// </summary>
		IntPtr id_onThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_;
		public unsafe void OnThreeDSecureSuccess (global::Com.Braintreepayments.Api.ThreeDSecureResult threeDSecureResult)
		{
			if (id_onThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_ == IntPtr.Zero)
				id_onThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_ = JNIEnv.GetMethodID (class_ref, "onThreeDSecureSuccess", "(Lcom/braintreepayments/api/ThreeDSecureResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is passed to Java as a null reference.
			__args [0] = new JValue ((threeDSecureResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDSecureResult).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onThreeDSecureSuccess_Lcom_braintreepayments_api_ThreeDSecureResult_, __args);
		}

	}

	// event args for com.braintreepayments.api.ThreeDSecureListener.onThreeDSecureFailure
	public partial class ThreeDSecureFailureEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the exception exactly as given. Handlers read it back through Error.
		/// </summary>
		public ThreeDSecureFailureEventArgs (global::Java.Lang.Exception error)
		{
			this.error = error;
		}

		global::Java.Lang.Exception error;
		public global::Java.Lang.Exception Error {
			get { return error; }
		}
	}

	// event args for com.braintreepayments.api.ThreeDSecureListener.onThreeDSecureSuccess
	public partial class ThreeDSecureSuccessEventArgs : global::System.EventArgs {
		/// <summary>
		/// Carries the success result to handlers unchanged.
		/// </summary>
		public ThreeDSecureSuccessEventArgs (global::Com.Braintreepayments.Api.ThreeDSecureResult threeDSecureResult)
		{
			this.threeDSecureResult = threeDSecureResult;
		}

		global::Com.Braintreepayments.Api.ThreeDSecureResult threeDSecureResult;
		public global::Com.Braintreepayments.Api.ThreeDSecureResult ThreeDSecureResult {
			get { return threeDSecureResult; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/braintreepayments/api/ThreeDSecureListenerImplementor")]
	internal sealed partial class IThreeDSecureListenerImplementor : global::Java.Lang.Object, IThreeDSecureListener {

		/// <summary>
		/// Passed as the sender of every raised event, so subscribers see the object that created
		/// the implementor rather than the implementor itself.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java side through the parameterless constructor of the mono/ implementor
		/// class and adopts the returned local reference. FinishCreateInstance then completes
		/// construction. The sender is stored last, before any callback can be raised through this
		/// wrapper.
		/// </summary>
		public IThreeDSecureListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/braintreepayments/api/ThreeDSecureListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// A public delegate field, not an event, so the owner combines and removes handlers on it
		/// directly.
		/// </summary>
		public EventHandler<ThreeDSecureFailureEventArgs>? OnThreeDSecureFailureHandler;
#pragma warning restore 0649

		public void OnThreeDSecureFailure (global::Java.Lang.Exception error)
		{
			// Reads the field once into a local, so a handler removed between the check and the
			// call cannot turn the invocation into a null call.
			var __h = OnThreeDSecureFailureHandler;
			// With no failure handler attached, the callback is ignored.
			if (__h != null)
				__h (sender, new ThreeDSecureFailureEventArgs (error));
		}
#pragma warning disable 0649
		public EventHandler<ThreeDSecureSuccessEventArgs>? OnThreeDSecureSuccessHandler;
#pragma warning restore 0649

		public void OnThreeDSecureSuccess (global::Com.Braintreepayments.Api.ThreeDSecureResult threeDSecureResult)
		{
			var __h = OnThreeDSecureSuccessHandler;
			// With no success handler attached, the call returns without doing anything.
			if (__h != null)
				__h (sender, new ThreeDSecureSuccessEventArgs (threeDSecureResult));
		}

		/// <summary>
		/// Returns true only when both handler fields are null. For example, with a failure handler
		/// attached and no success handler it returns false. Once that failure handler is removed
		/// it returns true.
		/// </summary>
		internal static bool __IsEmpty (IThreeDSecureListenerImplementor value)
		{
			return value.OnThreeDSecureFailureHandler == null && value.OnThreeDSecureSuccessHandler == null;
		}
	}
}
