/*
 * Wraps a Java CustomerEphemeralKeyProvider so C# can call it, and keeps the static callback
 * through which Java reaches a C# implementation. The constructor first checks that the handle
 * really is that interface. It then holds a global reference to the object's runtime class, on
 * which method IDs are looked up lazily and cached per instance. Dispose releases that reference
 * before the base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerEphemeralKeyProvider", DoNotGenerateAcw=true)]
	internal partial class ICustomerEphemeralKeyProviderInvoker : global::Java.Lang.Object, ICustomerEphemeralKeyProvider {
		/// <summary>
		/// java_class_ref below reads the interface class from this table for Validate, while
		/// class_ref holds the concrete runtime class used for method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerEphemeralKeyProvider", typeof (ICustomerEphemeralKeyProviderInvoker));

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
		/// Owned by this instance: created in the constructor, deleted in Dispose and reset to zero
		/// there, so a second Dispose finds zero and does not delete it twice.
		/// </summary>
		IntPtr class_ref;

		public static ICustomerEphemeralKeyProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomerEphemeralKeyProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws before
		/// any wrapper exists; the message names the actual class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.customersheet.CustomerEphemeralKeyProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomerEphemeralKeyProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference lasts only for the current JNI frame, so it is promoted to a
			// global one and the local is freed at once to keep the local table from growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first request and reused afterwards, so every Java call shares one
		/// delegate.
		/// </summary>
		static Delegate? cb_provideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetProvideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_provideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_ == null)
				cb_provideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ProvideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_));
			return cb_provideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-C# entry: finds the managed object and the continuation without taking ownership
		/// of either handle, calls the C# method, and returns its result as a new local handle for
		/// Java.
		/// </summary>
		static IntPtr n_ProvideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICustomerEphemeralKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProvideCustomerEphemeralKey (p0));
		}
#pragma warning restore 0169

		IntPtr id_provideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object ProvideCustomerEphemeralKey (global::Kotlin.Coroutines.IContinuation p0)
		{
			// Zero means not yet looked up; the ID is resolved once on class_ref and cached in the
			// field.
			if (id_provideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_provideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "provideCustomerEphemeralKey", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null continuation is passed as a zero handle, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the returned local reference to the wrapper, which then
			// releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_provideCustomerEphemeralKey_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
