/*
 * Wraps the Java edit-text base class and its nested error-message listener interface. The
 * listener has two managed sides. An invoker forwards DisplayErrorMessage calls from managed code
 * to a Java listener object. An implementor is itself a Java object whose displayErrorMessage
 * calls raise a managed EventHandler with ErrorMessageEventArgs. The subclasses CardNumberEditText
 * and CvcEditText chain to the protected constructor here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {

	[global::Android.Runtime.Register ("com/stripe/android/view/StripeEditText", DoNotGenerateAcw=true)]
	public partial class StripeEditText : global::Google.Android.Material.TextField.TextInputEditText {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/StripeEditText", typeof (StripeEditText));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StripeEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/stripe/android/view/StripeEditText$ErrorMessageListener", "", "Com.Stripe.Android.View.StripeEditText/IErrorMessageListenerInvoker")]
		public partial interface IErrorMessageListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The third Register argument names the connector method and its class, so Java calls
			/// land in the invoker's static callback below.
			/// </summary>
			[global::Android.Runtime.Register ("displayErrorMessage", "(Ljava/lang/String;)V", "GetDisplayErrorMessage_Ljava_lang_String_Handler:Com.Stripe.Android.View.StripeEditText/IErrorMessageListenerInvoker, StripePaymentCore")]
			void DisplayErrorMessage (string? message);
		}

		[global::Android.Runtime.Register ("com/stripe/android/view/StripeEditText$ErrorMessageListener", DoNotGenerateAcw=true)]
		internal partial class IErrorMessageListenerInvoker : global::Java.Lang.Object, IErrorMessageListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/StripeEditText$ErrorMessageListener", typeof (IErrorMessageListenerInvoker));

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
			/// Global reference to the wrapped object's runtime class. The constructor fills it,
			/// Dispose frees it, and it serves as ThresholdClass and for the method ID lookup.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Rejects handles whose object isn't a listener before the base constructor stores
			/// them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.view.StripeEditText.ErrorMessageListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once; zeroing it stops a repeated Dispose from
			/// deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IErrorMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps the concrete class as a global reference, since the local one from
				// GetObjectClass dies with the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_displayErrorMessage_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate lazily and keeps it in a static field shared by
			/// every registration.
			/// </summary>
			static Delegate GetDisplayErrorMessage_Ljava_lang_String_Handler ()
			{
				if (cb_displayErrorMessage_Ljava_lang_String_ == null)
					cb_displayErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayErrorMessage_Ljava_lang_String_);
				return cb_displayErrorMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Borrows the Java handles without taking ownership and dispatches to whatever managed
			/// object backs native__this.
			/// </summary>
			static void n_DisplayErrorMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				var __this = global::Java.Lang.Object.GetObject<IErrorMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.DisplayErrorMessage (message);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance: zero means not yet resolved, so the first call looks
			/// it up against this object's class and later calls reuse it.
			/// </summary>
			IntPtr id_displayErrorMessage_Ljava_lang_String_;
			public unsafe void DisplayErrorMessage (string? message)
			{
				if (id_displayErrorMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_displayErrorMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayErrorMessage", "(Ljava/lang/String;)V");
				// The Java string is a per-call local reference, deleted in finally even when the
				// Java method throws.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_message);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayErrorMessage_Ljava_lang_String_, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		public partial class ErrorMessageEventArgs : global::System.EventArgs {

			public ErrorMessageEventArgs (string? message)
			{
				this.message = message;
			}

			string? message;
			public string? Message {
				get { return message; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/stripe/android/view/StripeEditText_ErrorMessageListenerImplementor")]
		internal sealed partial class IErrorMessageListenerImplementor : global::Java.Lang.Object, IErrorMessageListener {

			/// <summary>
			/// Passed as the sender of every raised event.
			/// </summary>
			object sender;

			/// <summary>
			/// Starts the Java object with its no-argument constructor and adopts the local
			/// reference. It then completes construction before recording the sender.
			/// </summary>
			public IErrorMessageListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/android/view/StripeEditText_ErrorMessageListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// A public field, not an event: callers combine delegates onto it directly, and
			/// __IsEmpty tests it for null.
			/// </summary>
			public EventHandler<ErrorMessageEventArgs>? Handler;
#pragma warning restore 0649

			public void DisplayErrorMessage (string? message)
			{
				// Copies the handler to a local first, so a removal between the null check and the
				// call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ErrorMessageEventArgs (message));
			}

			/// <summary>
			/// True when Handler is null, as it becomes after the last delegate is removed.
			/// </summary>
			internal static bool __IsEmpty (IErrorMessageListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
