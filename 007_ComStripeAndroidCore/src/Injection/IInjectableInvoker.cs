/*
 * Wraps a Java Injectable so managed code can call its fallbackInitialize method, which takes any
 * Java object and returns an Injector. A static callback lets Java call a managed implementation
 * in the same way. The constructor validates the handle against the interface and pins the
 * object's runtime class in a global reference for method lookup, and Dispose releases it. The
 * method ID and callback delegate are created on first use and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Injection {

	[global::Android.Runtime.Register ("com/stripe/android/core/injection/Injectable", DoNotGenerateAcw=true)]
	internal partial class IInjectableInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Injection.IInjectable {
		/// <summary>
		/// Keyed by the interface name; java_class_ref reads the Injectable class from it for
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/injection/Injectable", typeof (IInjectableInvoker));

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
		/// Global reference to the wrapped object's runtime class; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Core.Injection.IInjectable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjectable> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the actual class name when the handle's object does not
		/// implement Injectable, before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.injection.Injectable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class global reference once; the field reset prevents a second
			// deletion.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInjectableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one and frees the local so it
			// outlives this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the fallbackInitialize callback, created on first request; the
		/// one-argument, reference-returning marshal type matches the Java signature.
		/// </summary>
		static Delegate? cb_fallbackInitialize_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFallbackInitialize_Ljava_lang_Object_Handler ()
		{
			if (cb_fallbackInitialize_Ljava_lang_Object_ == null)
				cb_fallbackInitialize_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FallbackInitialize_Ljava_lang_Object_);
			return cb_fallbackInitialize_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps receiver and argument without taking ownership, calls FallbackInitialize, and
		/// returns the Injector to Java as a new local reference.
		/// </summary>
		static IntPtr n_FallbackInitialize_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FallbackInitialize (arg!));
		}
#pragma warning restore 0169

		IntPtr id_fallbackInitialize_Ljava_lang_Object_;
		public unsafe global::Com.Stripe.Android.Core.Injection.IInjector FallbackInitialize (global::Java.Lang.Object arg)
		{
			// Method ID resolved once on class_ref; the descriptor takes a plain Object, so any
			// Java object can be passed.
			if (id_fallbackInitialize_Ljava_lang_Object_ == IntPtr.Zero)
				id_fallbackInitialize_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fallbackInitialize", "(Ljava/lang/Object;)Lcom/stripe/android/core/injection/Injector;");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a null reference.
			__args [0] = new JValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
			// TransferLocalRef hands the returned local reference to the Injector wrapper, which
			// then owns it.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.IInjector> (JNIEnv.CallObjectMethod (Handle, id_fallbackInitialize_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
