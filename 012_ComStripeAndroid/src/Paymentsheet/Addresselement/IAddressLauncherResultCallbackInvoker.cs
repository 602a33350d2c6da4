/*
 * Lets managed code call a Java object that implements the AddressLauncherResultCallback
 * interface, and lets Java calls reach a managed implementation. The constructor checks that the
 * handle is an instance of the interface. It then holds a global reference to the object's runtime
 * class, which serves as ThresholdClass and as the place where method IDs are looked up; Dispose
 * releases that reference. Outgoing calls go through OnAddressLauncherResult, which looks up the
 * method ID on first use and caches it. Incoming Java calls land in the static n_ method through a
 * delegate that is created once and then reused.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/interface[@name='AddressLauncherResultCallback']"
	[Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback", DoNotGenerateAcw=true)]
	internal class IAddressLauncherResultCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.Addresselement.IAddressLauncherResultCallback {
		/// <summary>
		/// Bound to the Java interface name. java_class_ref, read from here, is the interface class
		/// that Validate checks against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback", typeof (IAddressLauncherResultCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. It is set in
		/// the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class, so base-class JNI lookups resolve against the concrete
			// implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Stripe.Android.Paymentsheet.Addresselement.IAddressLauncherResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns an existing peer for the handle or wraps it. The transfer argument decides
			// who owns the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.IAddressLauncherResultCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so an object that does not implement the
			// interface throws InvalidCastException before any peer is bound to it. The message
			// names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.paymentsheet.addresselement.AddressLauncherResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference, then zeroes the field. A second Dispose
			// therefore finds zero and deletes nothing twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAddressLauncherResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference that lives as long as this invoker, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point. A static field keeps it reachable
		/// for native code.
		/// </summary>
		static Delegate? cb_onAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_;
#pragma warning disable 0169
		static Delegate GetOnAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_Handler ()
		{
			// Created on the first request and reused afterwards, so every registration shares the
			// same delegate.
			if (cb_onAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_ == null)
				cb_onAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_);
			return cb_onAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_;
		}

		static void n_OnAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressLauncherResult)
		{
			// Java calls this with references it still owns, so both lookups use DoNotTransfer.
			// The method finds the managed peer for the receiver and wraps the result argument,
			// then dispatches through the interface.
			global::Com.Stripe.Android.Paymentsheet.Addresselement.IAddressLauncherResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.IAddressLauncherResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressLauncherResult addressLauncherResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressLauncherResult> (native_addressLauncherResult, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddressLauncherResult (addressLauncherResult);
		}
#pragma warning restore 0169

		IntPtr id_onAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_;
		public unsafe void OnAddressLauncherResult (global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressLauncherResult? addressLauncherResult)
		{
			// The method ID is held per instance and looked up against class_ref on the first call
			// only. Later calls reuse it.
			if (id_onAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_ == IntPtr.Zero)
				id_onAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_ = JNIEnv.GetMethodID (class_ref, "onAddressLauncherResult", "(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncherResult;)V");
			// One argument slot. A null result is sent as a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((addressLauncherResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressLauncherResult).Handle);
			// Calls the method on the wrapped Java object through JNI. Dispatch goes to that
			// object's own implementation.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddressLauncherResult_Lcom_stripe_android_paymentsheet_addresselement_AddressLauncherResult_, __args);
		}

	}
}
