/*
 * Wraps Java GooglePayRepository objects and forwards the isReady method in both directions.
 * Managed callers reach Java through IsReady, and Java callers reach a managed implementation
 * through n_IsReady. The result is a Kotlin Flow that crosses JNI as an object reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Googlepaylauncher {

	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayRepository", DoNotGenerateAcw=true)]
	internal partial class IGooglePayRepositoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/GooglePayRepository", typeof (IGooglePayRepositoryInvoker));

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

		IntPtr class_ref;

		public static new global::Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement GooglePayRepository before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.googlepaylauncher.GooglePayRepository"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGooglePayRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Holds a global reference to the object's concrete class, used for method lookup and
			// released in Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsReady);
			return cb_isReady;
		}

		static IntPtr n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference without taking ownership, calls the managed IsReady,
			// and hands the returned Flow back to Java as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsReady ());
		}
#pragma warning restore 0169

		IntPtr id_isReady;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow IsReady ()
		{
			// The method ID is resolved against the object's class once and reused on later calls
			// from this instance.
			if (id_isReady == IntPtr.Zero)
				id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Lkotlinx/coroutines/flow/Flow;");
			// CallObjectMethod returns a local reference; TransferLocalRef gives ownership of it
			// to the wrapping peer, so it is released along with the peer.
			var __ret = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isReady), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
