/*
 * Wraps a Java object that implements the card brand filter interface so managed code can call
 * isAccepted on it, and routes Java calls on managed implementations back through a static
 * callback. The constructor checks the handle's type and then holds a global reference to the
 * object's runtime class. IsAccepted uses that reference to look up and cache its method ID, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	[global::Android.Runtime.Register ("com/stripe/android/CardBrandFilter", DoNotGenerateAcw=true)]
	internal partial class ICardBrandFilterInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.ICardBrandFilter {
		/// <summary>
		/// Peer members keyed by the interface's JNI name; java_class_ref resolves to that
		/// interface class and serves only the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/CardBrandFilter", typeof (ICardBrandFilterInvoker));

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
		/// Global reference to the wrapped object's concrete class rather than the interface, so
		/// method lookups resolve against the real implementation; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Android.ICardBrandFilter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.ICardBrandFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated inside the base() argument, so a handle to an object that does not
			// implement the interface throws InvalidCastException before the base constructor
			// takes the reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.CardBrandFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the release makes a repeated Dispose skip DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardBrandFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isAccepted_Lcom_stripe_android_model_CardBrand_;
#pragma warning disable 0169
		static Delegate GetIsAccepted_Lcom_stripe_android_model_CardBrand_Handler ()
		{
			// The callback delegate is built on first request and then reused; being static, every
			// instance shares it.
			if (cb_isAccepted_Lcom_stripe_android_model_CardBrand_ == null)
				cb_isAccepted_Lcom_stripe_android_model_CardBrand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAccepted_Lcom_stripe_android_model_CardBrand_);
			return cb_isAccepted_Lcom_stripe_android_model_CardBrand_;
		}

		static bool n_IsAccepted_Lcom_stripe_android_model_CardBrand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardBrand)
		{
			// Java keeps ownership of both incoming references, hence DoNotTransfer; the managed
			// object behind the Java receiver gets the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.ICardBrandFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cardBrand = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardBrand> (native_cardBrand, JniHandleOwnership.DoNotTransfer);
			return __this.IsAccepted (cardBrand!);
		}
#pragma warning restore 0169

		IntPtr id_isAccepted_Lcom_stripe_android_model_CardBrand_;
		public unsafe bool IsAccepted (global::Com.Stripe.Android.Model.CardBrand cardBrand)
		{
			// The method ID is looked up once per instance, on first call, against class_ref.
			if (id_isAccepted_Lcom_stripe_android_model_CardBrand_ == IntPtr.Zero)
				id_isAccepted_Lcom_stripe_android_model_CardBrand_ = JNIEnv.GetMethodID (class_ref, "isAccepted", "(Lcom/stripe/android/model/CardBrand;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null brand reaches Java as a null reference.
			__args [0] = new JValue ((cardBrand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBrand).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAccepted_Lcom_stripe_android_model_CardBrand_, __args);
			return __ret;
		}
	}
}
