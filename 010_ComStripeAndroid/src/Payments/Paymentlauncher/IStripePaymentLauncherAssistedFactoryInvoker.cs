/*
 * Wraps a Java factory object so managed code can call its create method through JNI, and lets
 * Java call create on a managed implementation. The constructor checks the handle's type, then
 * keeps a global reference to the runtime class. Create uses that class to look up the method ID
 * on first use. Create marshals five arguments in signature order and wraps the returned Java
 * object as a StripePaymentLauncher that takes over the returned local reference. The static
 * handler builds the callback delegate for the reverse direction once and caches it.
 */
using AndroidX.Activity.Result;
using Com.Stripe.Android.Model;
using Kotlin.Jvm.Functions;
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Payments.Paymentlauncher {
	/// <summary>
	/// Assisted factory that allows for assisted injection of <see cref="StripePaymentLauncher" /> instances.
	/// </summary>
	[Register("com/stripe/android/payments/paymentlauncher/StripePaymentLauncherAssistedFactory", DoNotGenerateAcw = true)]
	internal class IStripePaymentLauncherAssistedFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Paymentlauncher.IStripePaymentLauncherAssistedFactory {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, released in Dispose and used for
		/// the create method-ID lookup.
		/// </summary>
		IntPtr class_ref;
		static Delegate? cb_create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_ ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback for create on the first request and caches it in the
		/// static field above. The local function rebuilds all reference arguments without taking
		/// ownership, passes the boolean through as is, calls Create on the managed peer and
		/// returns a new local JNI reference to the result, which Java receives as the return
		/// value.
		/// </summary>
		static Delegate GetCreate_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_Handler ()
		{
			if (cb_create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_ == null)
				cb_create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_L) n_Create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_);
			return cb_create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_;

			static IntPtr n_Create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publishableKey, IntPtr native_stripeAccountId, IntPtr native_p2, bool includePaymentSheetNextHandlers, IntPtr native_hostActivityLauncher)
			{
				global::Com.Stripe.Android.Payments.Paymentlauncher.IStripePaymentLauncherAssistedFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IStripePaymentLauncherAssistedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Kotlin.Jvm.Functions.IFunction0 publishableKey = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_publishableKey, JniHandleOwnership.DoNotTransfer)!;
				global::Kotlin.Jvm.Functions.IFunction0 stripeAccountId = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_stripeAccountId, JniHandleOwnership.DoNotTransfer)!;
				// p2 may be null. The two suppliers and the activity launcher are marked non-null
				// with "!", so this code does not check them.
				global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Activity.Result.ActivityResultLauncher hostActivityLauncher = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultLauncher> (native_hostActivityLauncher, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher __ret = __this.Create (publishableKey, stripeAccountId, p2, includePaymentSheetNextHandlers, hostActivityLauncher);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
		}

		/// <summary>
		/// Cached per instance; IntPtr.Zero until Create first runs.
		/// </summary>
		IntPtr id_create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_;
		/// <summary>
		/// Hides the inherited GetObject and returns the handle wrapped as the factory interface,
		/// with the caller's ownership mode.
		/// </summary>
		public static new global::Com.Stripe.Android.Payments.Paymentlauncher.IStripePaymentLauncherAssistedFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IStripePaymentLauncherAssistedFactory> (handle, transfer);
		}
		

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Called before the base constructor stores the handle, so a handle of the wrong Java type
		/// fails with InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.android.payments.paymentlauncher.StripePaymentLauncherAssistedFactory'.");
			return handle;
		}

		/// <summary>
		/// Zeroes class_ref after deleting it, so disposing twice does not delete the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// clear ref
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class reference must become global because local references are only valid for the
		/// current JNI frame. The local copy is freed right away.
		/// </summary>
		public IStripePaymentLauncherAssistedFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IStripePaymentLauncherAssistedFactoryInvoker.Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The signature string must match the Java method exactly, including the boxed Integer and
		/// the Z boolean. Otherwise GetMethodID fails to find it.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher Create (global::Kotlin.Jvm.Functions.IFunction0 publishableKey, global::Kotlin.Jvm.Functions.IFunction0 stripeAccountId, global::Java.Lang.Integer? p2, bool includePaymentSheetNextHandlers, global::AndroidX.Activity.Result.ActivityResultLauncher hostActivityLauncher)
		{
			if (id_create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_ == IntPtr.Zero)
				id_create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_ = JNIEnv.GetMethodID (class_ref, "create", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Ljava/lang/Integer;ZLandroidx/activity/result/ActivityResultLauncher;)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher;");
			// Array slots follow the JNI signature order: the two suppliers, p2, the boolean, then
			// the launcher. Any null reference argument becomes IntPtr.Zero, including parameters
			// the C# signature treats as non-null.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (publishableKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKey).Handle);
			__args [1] = new JValue (stripeAccountId == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountId).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (includePaymentSheetNextHandlers);
			__args [4] = new JValue (hostActivityLauncher == null ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivityLauncher).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
			// returned wrapper, so this method does not delete it. The "!" assumes Java never
			// returns null here.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher> (JNIEnv.CallObjectMethod (Handle, id_create_Lkotlin_jvm_functions_Function0_Lkotlin_jvm_functions_Function0_Ljava_lang_Integer_ZLandroidx_activity_result_ActivityResultLauncher_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Ties the Java factory interface name to this managed type for JniPeerMembers,
		/// ThresholdType and Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/StripePaymentLauncherAssistedFactory", typeof (IStripePaymentLauncherAssistedFactoryInvoker));

	}
}
