/*
 * Lets .NET code and Java code call each other through a Java card-validity callback with one
 * method. It receives a validity flag and a java.util.Set of invalid fields. The invoker checks
 * and wraps a Java handle, keeps a global reference to its class, and calls onInputChanged through
 * a method ID looked up once. The static n_ method and its cached delegate carry calls from Java
 * into a managed implementation, converting the Java Set into a managed collection.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.view']/interface[@name='CardValidCallback']"
	[Register ("com/stripe/android/view/CardValidCallback", DoNotGenerateAcw=true)]
	internal class ICardValidCallbackInvoker : global::Java.Lang.Object, ICardValidCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/view/CardValidCallback", typeof (ICardValidCallbackInvoker));

		/// <summary>
		/// The interface class, used only by Validate; per-instance calls go through class_ref.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose.
		/// </summary>
		nint class_ref;

		public static new ICardValidCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICardValidCallback> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base constructor argument, so an incompatible handle is rejected
			// before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.stripe.android.view.CardValidCallback", "'."));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Cleared after deletion so a repeated Dispose call does not free the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardValidCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would expire with the JNI frame, so a global copy is kept
			// and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onInputChanged_ZLjava_util_Set_;
		static Delegate GetOnInputChanged_ZLjava_util_Set_Handler ()
		{
			// Created once and cached in the static field for JNI registration.
			if (cb_onInputChanged_ZLjava_util_Set_ == null)
				cb_onInputChanged_ZLjava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnInputChanged_ZLjava_util_Set_);
			return cb_onInputChanged_ZLjava_util_Set_;
		}

		static void n_OnInputChanged_ZLjava_util_Set_ (IntPtr jnienv, IntPtr native__this, bool isValid, IntPtr native_invalidFields)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.View.ICardValidCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Set as a managed collection without taking ownership of the caller's
			// reference.
			var invalidFields = global::Android.Runtime.JavaSet<Com.Stripe.Android.View.ICardValidCallback.Fields>.FromJniHandle (native_invalidFields, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnInputChanged (isValid, invalidFields);
		}
		
#pragma warning disable 0169
		IntPtr id_onInputChanged_ZLjava_util_Set_;
		public unsafe void OnInputChanged (bool isValid, global::System.Collections.Generic.ICollection<Com.Stripe.Android.View.ICardValidCallback.Fields> invalidFields)
		{
			if (id_onInputChanged_ZLjava_util_Set_ == IntPtr.Zero)
				id_onInputChanged_ZLjava_util_Set_ = JNIEnv.GetMethodID (class_ref, "onInputChanged", "(ZLjava/util/Set;)V");
			// Converts the managed collection into a new Java Set reference owned by this method.
			IntPtr native_invalidFields = global::Android.Runtime.JavaSet<Com.Stripe.Android.View.ICardValidCallback.Fields>.ToLocalJniHandle (invalidFields);
			// The finally block frees the local Set reference even if the Java call throws, so
			// local references do not build up in the current JNI frame.
			try {
			// Argument order must match "(ZLjava/util/Set;)V": the boolean first, then the Set
			// reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (isValid);
			__args [1] = new JValue (native_invalidFields);
			JNIEnv.CallVoidMethod  (Handle, id_onInputChanged_ZLjava_util_Set_, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_invalidFields);
			}
		}
#pragma warning restore 0169
	}
}
