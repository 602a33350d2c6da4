/*
 * Bridges a network client between C# and Java over JNI for two calls: running a request, and
 * running a request while writing the response to a file. Each Java method takes a
 * kotlin.coroutines.Continuation as its last argument and returns a plain Object, which is
 * Kotlin's calling convention for suspend functions. The C# side therefore exposes the
 * continuation as p1 or p2 and the result as an untyped Java.Lang.Object, and it awaits nothing.
 * Calls from C# pass managed arguments as their Java handles, and calls from Java are wrapped into
 * managed peers without taking their references and forwarded to the C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Networking {
	/// <summary>
	/// Invoker for StripeNetworkClient: wraps a Java network client for managed callers, and links
	/// Java calls on a client written in C# to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/StripeNetworkClient", DoNotGenerateAcw=true)]
	internal class IStripeNetworkClientInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/StripeNetworkClient", typeof (IStripeNetworkClientInvoker));

		/// <summary>
		/// Interface class reference used by Validate. It comes from _members, and this wrapper
		/// does not delete it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, against which both
		/// method IDs are resolved; Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject to hand back the interface type, reusing an existing peer for
		/// the handle when one exists.
		/// </summary>
		public static new global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient> (handle, transfer);
		}

		/// <summary>
		/// Fails with InvalidCastException, naming the object's Java class, when the handle does
		/// not implement StripeNetworkClient.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.networking.StripeNetworkClient"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base releases the object handle; zeroing it makes a
		/// repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a wrong handle is rejected before
		/// the wrapper owns it.
		/// </summary>
		public IStripeNetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the delegate wrapping n_ExecuteRequest once and reuses the cached copy
		/// afterwards.
		/// </summary>
		static Delegate GetExecuteRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ == null)
				cb_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_);
			return cb_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ExecuteRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_p1)
		{
			// All three incoming handles stay owned by the Java caller through DoNotTransfer, and
			// request and p1 come out null if Java passed null.
			global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.StripeRequest? request = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.ExecuteRequest (request, p1);
			// The returned object goes back to Java as a new local reference. Under the suspend
			// convention it may be the value itself, or Kotlin's marker that the call suspended
			// and will report its result through p1.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? ExecuteRequest (global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The method ID is looked up once per instance, by name and by a descriptor that takes
			// StripeRequest and Continuation and returns Object.
			if (id_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "executeRequest", "(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as a Java null handle; otherwise the handle of the managed
			// peer is passed without creating a new reference.
			__args [0] = new JValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The local reference from CallObjectMethod is handed to the wrapper through
			// TransferLocalRef, and a null return yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_;
		static Delegate GetExecuteRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ == null)
				cb_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ExecuteRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_);
			return cb_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same path as the request callback, with an extra File argument; outputFile comes out
		/// null when Java passes null.
		/// </summary>
		static IntPtr n_ExecuteRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_outputFile, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.StripeRequest? request = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.ExecuteRequestForFile (request, outputFile, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? ExecuteRequestForFile (global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Java.IO.File? outputFile, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// The descriptor takes StripeRequest, File and Continuation and returns Object.
			if (id_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "executeRequestForFile", "(Lcom/stripe/android/core/networking/StripeRequest;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [3];
			// Slot order must follow the descriptor: request, then outputFile, then p2.
			__args [0] = new JValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// As with ExecuteRequest, the result may be the value or a suspension marker and is
			// returned untyped.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
