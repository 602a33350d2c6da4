/*
 * Lets managed code call inject on a Java injector object, and lets Java call inject on an
 * injector written in C#. The constructor checks that the handle is an instance of the Java
 * injector type, then keeps a global reference to the object's runtime class. Inject looks up its
 * method ID against that class on first use and calls it on the wrapped handle. The static n_
 * callback goes the other way: it maps the Java handles to managed objects and forwards the call
 * to the managed Inject. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Injection {

	[global::Android.Runtime.Register ("com/stripe/android/core/injection/Injector", DoNotGenerateAcw=true)]
	internal partial class IInjectorInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Injection.IInjector {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/injection/Injector", typeof (IInjectorInvoker));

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
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// used for method ID lookups and by ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.Injection.IInjector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjector> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor argument, so a handle of the wrong Java type throws
			// InvalidCastException before the wrapper takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.injection.Injector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInjectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame,
			// so it is promoted to a global one and the local slot is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_inject_Lcom_stripe_android_core_injection_Injectable_;
#pragma warning disable 0169
		static Delegate GetInject_Lcom_stripe_android_core_injection_Injectable_Handler ()
		{
			if (cb_inject_Lcom_stripe_android_core_injection_Injectable_ == null)
				cb_inject_Lcom_stripe_android_core_injection_Injectable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_stripe_android_core_injection_Injectable_);
			return cb_inject_Lcom_stripe_android_core_injection_Injectable_;
		}

		static void n_Inject_Lcom_stripe_android_core_injection_Injectable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_injectable)
		{
			// DoNotTransfer because the Java caller owns both handles, so the wrappers must not
			// delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var injectable = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjectable> (native_injectable, JniHandleOwnership.DoNotTransfer);
			__this.Inject (injectable!);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lcom_stripe_android_core_injection_Injectable_;
		public unsafe void Inject (global::Com.Stripe.Android.Core.Injection.IInjectable injectable)
		{
			// Zero means the ID has not been looked up yet; after the first call it is cached in
			// this wrapper.
			if (id_inject_Lcom_stripe_android_core_injection_Injectable_ == IntPtr.Zero)
				id_inject_Lcom_stripe_android_core_injection_Injectable_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/stripe/android/core/injection/Injectable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null injectable goes as a zero handle, which Java sees as null. Any other argument
			// must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue ((injectable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) injectable).Handle);
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_stripe_android_core_injection_Injectable_, __args);
		}

	}
}
