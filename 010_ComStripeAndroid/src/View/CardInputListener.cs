/*
 * Lets .NET code and Java code call each other through a Java card-input listener interface with
 * five callbacks. ICardInputListenerInvoker wraps a Java object that implements the interface. It
 * checks the handle's type, keeps a global reference to the object's runtime class, and looks up
 * each JNI method ID on first use before calling it. The static n_ methods go the other way: they
 * find the managed object for the Java `this` pointer and forward the call to it, and each
 * Get...Handler builds their delegate once and caches it. ICardInputListenerImplementor is a
 * Java-visible object that turns each callback into a .NET EventHandler call with a stored sender.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.view']/interface[@name='CardInputListener']"
	[Register ("com/stripe/android/view/CardInputListener", DoNotGenerateAcw=true)]
	internal class ICardInputListenerInvoker : global::Java.Lang.Object, ICardInputListener {
		/// <summary>
		/// Binds the JNI interface name to this managed type; java_class_ref and JniPeerMembers
		/// both read from this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/view/CardInputListener", typeof (ICardInputListenerInvoker));

		/// <summary>
		/// This is the interface class, shared by all instances and used only for the type check in
		/// Validate, unlike the per-instance class_ref.
		/// </summary>
		static nint java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and freed
		/// in Dispose; all method IDs are looked up against it.
		/// </summary>
		nint class_ref;

		public static new ICardInputListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// transfer tells the runtime whether the caller's ownership of handle passes to the
			// returned wrapper.
			return global::Java.Lang.Object.GetObject<ICardInputListener> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base(...) argument, so a handle whose object does not implement the
			// interface throws InvalidCastException before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.stripe.android.view.CardInputListener", "'."));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose finds IntPtr.Zero and does not free
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardInputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCardComplete;
		static Delegate GetOnCardCompleteHandler ()
		{
			// Built on first request and then reused, so Java registration gets the same delegate
			// every time.
			if (cb_onCardComplete == null)
				cb_onCardComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardComplete);
			return cb_onCardComplete;
		}

		static void n_OnCardComplete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the runtime returns
			// the existing managed object or wraps it.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.View.ICardInputListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardComplete ();
		}
		
#pragma warning disable 0169
		IntPtr id_onCardComplete;
		public unsafe void OnCardComplete ()
		{
			// The ID is fetched once per instance against class_ref; "()V" means no arguments and
			// no return value.
			if (id_onCardComplete == IntPtr.Zero)
				id_onCardComplete = JNIEnv.GetMethodID (class_ref, "onCardComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCardComplete);
		}
#pragma warning restore 0169

		static Delegate? cb_onCvcComplete;
		static Delegate GetOnCvcCompleteHandler ()
		{
			if (cb_onCvcComplete == null)
				cb_onCvcComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCvcComplete);
			return cb_onCvcComplete;
		}

		static void n_OnCvcComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.View.ICardInputListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCvcComplete ();
		}
		
#pragma warning disable 0169
		IntPtr id_onCvcComplete;
		public unsafe void OnCvcComplete ()
		{
			if (id_onCvcComplete == IntPtr.Zero)
				id_onCvcComplete = JNIEnv.GetMethodID (class_ref, "onCvcComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCvcComplete);
		}
#pragma warning restore 0169

		static Delegate? cb_onExpirationComplete;
		static Delegate GetOnExpirationCompleteHandler ()
		{
			if (cb_onExpirationComplete == null)
				cb_onExpirationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExpirationComplete);
			return cb_onExpirationComplete;
		}

		static void n_OnExpirationComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.View.ICardInputListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnExpirationComplete ();
		}
		
#pragma warning disable 0169
		IntPtr id_onExpirationComplete;
		public unsafe void OnExpirationComplete ()
		{
			if (id_onExpirationComplete == IntPtr.Zero)
				id_onExpirationComplete = JNIEnv.GetMethodID (class_ref, "onExpirationComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onExpirationComplete);
		}
#pragma warning restore 0169

		static Delegate? cb_onFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_;
		static Delegate GetOnFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_Handler ()
		{
			if (cb_onFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_ == null)
				cb_onFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_);
			return cb_onFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_;
		}

		static void n_OnFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_focusField)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.View.ICardInputListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java FocusField enum value is wrapped without taking ownership, because the
			// reference belongs to the calling frame.
			var focusField = global::Java.Lang.Object.GetObject<Com.Stripe.Android.View.ICardInputListener.FocusField> (native_focusField, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFocusChange (focusField);
		}
		
#pragma warning disable 0169
		static Delegate? cb_onPostalCodeComplete;
		IntPtr id_onFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_;
		public unsafe void OnFocusChange (Com.Stripe.Android.View.ICardInputListener.FocusField focusField)
		{
			if (id_onFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_ == IntPtr.Zero)
				id_onFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_ = JNIEnv.GetMethodID (class_ref, "onFocusChange", "(Lcom/stripe/android/view/CardInputListener$FocusField;)V");
			// One stack slot holds the single object argument, matching the one parameter in the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (focusField);
			JNIEnv.CallVoidMethod  (Handle, id_onFocusChange_Lcom_stripe_android_view_CardInputListener_FocusField_, __args);
		}
#pragma warning restore 0169

		IntPtr id_onPostalCodeComplete;
		public unsafe void OnPostalCodeComplete ()
		{
			if (id_onPostalCodeComplete == IntPtr.Zero)
				id_onPostalCodeComplete = JNIEnv.GetMethodID (class_ref, "onPostalCodeComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPostalCodeComplete);
		}
#pragma warning restore 0169

		static Delegate GetOnPostalCodeCompleteHandler ()
		{
			if (cb_onPostalCodeComplete == null)
				cb_onPostalCodeComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPostalCodeComplete);
			return cb_onPostalCodeComplete;
		}

		static void n_OnPostalCodeComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.View.ICardInputListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPostalCodeComplete ();
		}
	}

	[global::Android.Runtime.Register ("mono/com/stripe/android/view/CardInputListenerImplementor")]
	internal sealed class ICardInputListenerImplementor : global::Java.Lang.Object, ICardInputListener {

		/// <summary>
		/// If the base constructor already attached a Java handle, the method returns early and
		/// skips the rest of its body. Otherwise it creates the Java peer through its no-argument
		/// constructor and takes over the returned local reference.
		/// </summary>
		public unsafe ICardInputListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Passed as the sender argument to every handler this object raises.
		/// </summary>
		object sender;

#pragma warning disable 0649
		public EventHandler? OnCardCompleteHandler;
#pragma warning restore 0649

		public void OnCardComplete ()
		{
			// Copying the field first means a handler cleared after the null check is not invoked
			// as null.
			var __h = OnCardCompleteHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler? OnCvcCompleteHandler;
#pragma warning restore 0649

		public void OnCvcComplete ()
		{
			var __h = OnCvcCompleteHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler? OnExpirationCompleteHandler;
#pragma warning restore 0649

		public void OnExpirationComplete ()
		{
			var __h = OnExpirationCompleteHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler<FocusChangeEventArgs>? OnFocusChangeHandler;
#pragma warning restore 0649

		public void OnFocusChange (Com.Stripe.Android.View.ICardInputListener.FocusField? focusField)
		{
			var __h = OnFocusChangeHandler;
			if (__h != null)
				__h (sender, new FocusChangeEventArgs (focusField));
		}

#pragma warning disable 0649
		public EventHandler? OnPostalCodeCompleteHandler;
#pragma warning restore 0649

		public void OnPostalCodeComplete ()
		{
			var __h = OnPostalCodeCompleteHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when all five handler fields are null; with just OnCvcCompleteHandler
		/// set, for example, it returns false.
		/// </summary>
		internal static bool __IsEmpty (ICardInputListenerImplementor value)
		{
			return value.OnCardCompleteHandler == null && value.OnCvcCompleteHandler == null && value.OnExpirationCompleteHandler == null && value.OnFocusChangeHandler == null && value.OnPostalCodeCompleteHandler == null;
		}
	}
}
