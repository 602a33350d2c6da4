/*
 * Lets managed code call a Java object that implements the transaction timer interface, and lets
 * Java call a managed implementation back. The constructor checks the handle against the Java
 * class, then keeps a global reference to the object's concrete Java class in class_ref. The
 * Timeout getter and Start look up their method IDs against class_ref on first use and cache them
 * per instance. Dispose releases that global reference. In the other direction, Java reaches the
 * static n_ callbacks through delegates that are created once per type. Each callback finds the
 * managed peer for the Java receiver, calls its member and returns a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction {
	/// <summary>
	/// <para>The <see cref="P:ITransactionTimer.Timeout" /> property is not guaranteed to terminate on 
	/// corresponding parent lifecycle <c>onPause()</c> event.  Once collection is started, it
	/// will complete timeout period; therefore care must be take not to start the timer until
	/// <c>onResume()</c>.</para>
	/// </summary>
	/// <remarks><para>Timer to track when an authentication response is required.</para></remarks>
	[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/TransactionTimer", DoNotGenerateAcw=true)]
	[global::System.Reflection.ObfuscationAttribute (Exclude=true)]
	internal partial class ITransactionTimerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Velritec.Transaction.ITransactionTimer {
		/// <summary>
		/// Binds the Java class name to this managed type; java_class_ref reads the class handle
		/// from it for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/TransactionTimer", typeof (ITransactionTimerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than the interface,
		/// so method lookups resolve to the implementing class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already bound to the handle or wraps it; transfer says whether
		/// this call takes over the handle's JNI reference.
		/// </summary>
		public static new global::Com.Stripe.Android.Velritec.Transaction.ITransactionTimer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ITransactionTimer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the handle is bound, so a wrong object
		/// fails at once with InvalidCastException naming its real Java class rather than failing
		/// later at a method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
					"com.stripe.android.velritec.transaction.TransactionTimer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with zeroing the field below, keeps a second Dispose from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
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

		public ITransactionTimerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame, so it is promoted to a global reference for the object's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getTimeout;
		static Delegate GetGetTimeoutHandler ()
		{
			// The delegate is built on first request and cached in a static field, which keeps it
			// reachable while native code may still call it.
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeout);
			return cb_getTimeout;
		}

		static IntPtr n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller on the Java side still owns the receiver reference
			// passed into this callback.
			global::Com.Stripe.Android.Velritec.Transaction.ITransactionTimer __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ITransactionTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to the flow returned by the managed
			// implementation.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Timeout);
		}

#pragma warning restore CS1591

#pragma warning disable CS1591

		IntPtr id_getTimeout;
		public global::Xamarin.KotlinX.Coroutines.Flow.IFlow Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='TransactionTimer']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTimeoutHandler")]
			get {
				// A zero ID means not yet resolved; the lookup happens once per instance, and the
				// descriptor must match the Java method exactly for GetMethodID to find it.
				if (id_getTimeout == IntPtr.Zero)
					id_getTimeout = JNIEnv.GetMethodID (class_ref, "getTimeout", "()Lkotlinx/coroutines/flow/Flow;");
				// CallObjectMethod yields a local reference; TransferLocalRef passes its ownership
				// to the returned wrapper, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getTimeout), JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591
		static Delegate? cb_start_Lkotlin_coroutines_Continuation_;
		static Delegate GetStart_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_start_Lkotlin_coroutines_Continuation_ == null)
				cb_start_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Start_Lkotlin_coroutines_Continuation_);
			return cb_start_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Start_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Android.Velritec.Transaction.ITransactionTimer __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.ITransactionTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The continuation may be null and is wrapped without taking ownership, since Java
			// still owns the argument reference.
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Start takes a Kotlin continuation and returns a plain object, following the
			// suspend-function convention: the result is either the completed value or the
			// coroutine suspension marker.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Start (p0));
		}

#pragma warning restore CS1591

#pragma warning disable CS1591

		IntPtr id_start_Lkotlin_coroutines_Continuation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/interface[@name='TransactionTimer']/method[@name='start' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super com.stripe.android.velritec.transaction.ProtocolErrorEvent&gt;']]"
		[Register ("start", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStart_Lkotlin_coroutines_Continuation_Handler")]
		public unsafe global::Java.Lang.Object? Start (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_start_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_start_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "start", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One stack-allocated argument slot; a null continuation is passed to Java as a null
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Unlike Timeout, the result stays nullable, because a suspend call's return value is
			// not constrained here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_start_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore CS1591
	}
}
