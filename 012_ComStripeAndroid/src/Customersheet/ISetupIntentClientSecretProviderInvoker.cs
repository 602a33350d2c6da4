/*
 * Bridges a Java SetupIntentClientSecretProvider into C# and back. Its one method takes a customer
 * ID string and a Kotlin continuation and returns a Java object, the suspend-function result.
 * Unlike the single-argument invokers, the string must become a Java string first. The local
 * reference for that string is deleted in a finally block, so it is freed whether the call returns
 * or throws. Class reference handling matches the other invokers: validated in the constructor,
 * kept global, released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/SetupIntentClientSecretProvider", DoNotGenerateAcw=true)]
	internal partial class ISetupIntentClientSecretProviderInvoker : global::Java.Lang.Object, ISetupIntentClientSecretProvider {
		/// <summary>
		/// The JNI class name here must match the Register attribute and the Validate message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/SetupIntentClientSecretProvider", typeof (ISetupIntentClientSecretProviderInvoker));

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
		/// Global reference to the object's concrete class, created in the constructor and deleted
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISetupIntentClientSecretProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISetupIntentClientSecretProvider> (handle, transfer);
		}

		/// <summary>
		/// Fails early with InvalidCastException when the handle is not a
		/// SetupIntentClientSecretProvider.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.customersheet.SetupIntentClientSecretProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISetupIntentClientSecretProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local reference promoted to global so the class stays valid across JNI frames, then
			// the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_provideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused for every later Java call.
		/// </summary>
		static Delegate GetProvideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_provideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_provideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ProvideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_));
			return cb_provideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-C# entry taking two arguments: the Java string becomes a C# string, the
		/// continuation is looked up as a peer, and the C# result goes back as a local handle.
		/// </summary>
		static IntPtr n_ProvideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ISetupIntentClientSecretProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string reference with the caller; only its contents
			// are copied out.
			string customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProvideSetupIntentClientSecret (customerId, p1));
		}
#pragma warning restore 0169

		IntPtr id_provideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object ProvideSetupIntentClientSecret (string customerId, global::Kotlin.Coroutines.IContinuation p1)
		{
			// The method ID is cached after the first lookup on class_ref.
			if (id_provideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_provideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "provideSetupIntentClientSecret", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// A new local Java string for the call; it must be deleted in the finally below, or
			// each call would leave one behind in the local table.
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_customerId);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference passes to the wrapper through TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_provideSetupIntentClientSecret_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
			} finally {
			// Runs on both normal return and exception, so the Java string is always freed.
			JNIEnv.DeleteLocalRef (native_customerId);
			}
		}
	}
}
