/*
 * Bridges a Java executor interface for challenge requests in both directions. Managed calls to
 * Execute look up the Java 'execute' method on the wrapped object's runtime class and invoke it
 * through JNI. Java calls into a managed implementation enter through n_Execute, which the runtime
 * reaches via the cached delegate from the handler getter. The Continuation parameter and Object
 * return follow Kotlin's convention for suspending functions, so a returned object may be a
 * suspension marker rather than the final result. The constructor validates the handle and holds
 * the global class reference that Execute's lookup and Dispose depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction {

	[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor", DoNotGenerateAcw=true)]
	internal partial class IChallengeRequestExecutorInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeRequestExecutor", typeof (IChallengeRequestExecutorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Concrete class of the wrapped object; Execute resolves its method ID against this, so it
		/// must be nonzero when Execute first runs.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle to an object that does not implement
		/// the interface throws InvalidCastException before the wrapper holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
					"com.stripe.android.velritec.transaction.ChallengeRequestExecutor'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After deletion the field is zeroed, so repeated Dispose calls skip the delete, and a
			// later first call to Execute would look up against zero.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IChallengeRequestExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is valid here because the base constructor has stored it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the wrapped callback once created; it stays null until the handler getter is first
		/// called.
		/// </summary>
		static Delegate? cb_execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterward; CreateDelegate
		/// wraps n_Execute to match the delegate shape with two handle arguments and a handle
		/// result.
		/// </summary>
		static Delegate GetExecute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_ == null)
				cb_execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_);
			return cb_execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point for Java calling execute on a managed implementation; the three handles
		/// belong to the Java caller, so each is wrapped with DoNotTransfer and left for the caller
		/// to release.
		/// </summary>
		static IntPtr n_Execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creqData, IntPtr native_p1)
		{
			global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.IChallengeRequestExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Velritec.Transactions.ChallengeRequestData creqData = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transactions.ChallengeRequestData> (native_creqData, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference returned to Java; a null result
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Execute (creqData, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first Execute call; it is looked up on this
		/// object's own class.
		/// </summary>
		IntPtr id_execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Execute (global::Com.Stripe.Android.Velritec.Transactions.ChallengeRequestData creqData, global::Kotlin.Coroutines.IContinuation p1)
		{
			// Lookup uses class_ref, so it has to happen before Dispose clears that field.
			if (id_execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/stripe/android/velritec/transactions/ChallengeRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Arguments go into a stack buffer in signature order, request data first and
			// continuation second; a null argument is passed as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (creqData == null ? IntPtr.Zero : ((global::Java.Lang.Object) creqData).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod dispatches virtually on the Java object; its local reference result
			// is handed to GetObject, which takes ownership and yields a wrapper or null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_execute_Lcom_stripe_android_velritec_transactions_ChallengeRequestData_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
