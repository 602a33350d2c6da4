/*
 * Bridges a connection object between C# and Java over JNI. C# can read the response and its
 * status code and ask the connection to turn a response stream into a body, and Java can make the
 * same three calls on a connection implemented in C#. Object results crossing into C# are taken
 * over from JNI local references, and results handed back to Java are new local references. The
 * stream conversion adapts a .NET Stream and a java.io.InputStream to each other, in opposite
 * directions on the two paths.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Networking {
	/// <summary>
	/// Invoker for StripeConnection: wraps a Java connection for managed callers, and links Java calls
	/// on a connection written in C# to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/StripeConnection", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	internal class IStripeConnectionInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IStripeConnection {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/StripeConnection", typeof (IStripeConnectionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; the three lookups below, for
		/// Response, ResponseCode and CreateBodyFromResponseStream, all resolve against it.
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

		public static new global::Com.Stripe.Android.Core.Networking.IStripeConnection? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeConnection> (handle, transfer);
		}

		/// <summary>
		/// A handle that does not implement StripeConnection throws InvalidCastException before the
		/// base constructor sees it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.networking.StripeConnection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only if set and then zeroed, so a repeated call
			// deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs first, then the object's class reference is promoted to global and its
		/// local copy freed.
		/// </summary>
		public IStripeConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getResponse;
		static Delegate GetGetResponseHandler ()
		{
			// The delegates for the three Java-to-C# entry points are created lazily and cached in
			// static fields.
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Core.Networking.IStripeConnection __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result, which JNI
			// frees when this native call returns.
			return JNIEnv.ToLocalJniHandle (__this.Response);
		}

		IntPtr id_getResponse;
		public unsafe global::Com.Stripe.Android.Core.Networking.StripeResponse Response {
			get {
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Lcom/stripe/android/core/networking/StripeResponse;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// wrapper take it over and free it. The null-forgiving operator assumes Java
				// returns a non-null response and performs no check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeResponse> (JNIEnv.CallObjectMethod (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getResponseCode;
		static Delegate GetGetResponseCodeHandler ()
		{
			if (cb_getResponseCode == null)
				cb_getResponseCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResponseCode);
			return cb_getResponseCode;
		}

		static int n_GetResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Core.Networking.IStripeConnection __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResponseCode;
		}

		IntPtr id_getResponseCode;
		public unsafe int ResponseCode {
			get {
				if (id_getResponseCode == IntPtr.Zero)
					id_getResponseCode = JNIEnv.GetMethodID (class_ref, "getResponseCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getResponseCode);
			}
		}

		static Delegate? cb_createBodyFromResponseStream_Ljava_io_InputStream_;
		static Delegate GetCreateBodyFromResponseStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_createBodyFromResponseStream_Ljava_io_InputStream_ == null)
				cb_createBodyFromResponseStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateBodyFromResponseStream_Ljava_io_InputStream_);
			return cb_createBodyFromResponseStream_Ljava_io_InputStream_;
		}

		static IntPtr n_CreateBodyFromResponseStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseStream)
		{
			global::Com.Stripe.Android.Core.Networking.IStripeConnection __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java InputStream is wrapped as a .NET Stream without taking its reference, which
			// stays owned by the Java caller.
			global::System.IO.Stream? responseStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_responseStream, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateBodyFromResponseStream (responseStream));
		}

		IntPtr id_createBodyFromResponseStream_Ljava_io_InputStream_;
		public unsafe global::Java.Lang.Object? CreateBodyFromResponseStream (global::System.IO.Stream? responseStream)
		{
			if (id_createBodyFromResponseStream_Ljava_io_InputStream_ == IntPtr.Zero)
				id_createBodyFromResponseStream_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "createBodyFromResponseStream", "(Ljava/io/InputStream;)Ljava/lang/Object;");
			// The .NET stream is exposed to Java as a new local InputStream reference. The finally
			// block deletes it whether the Java call returns or throws, so it cannot outlive this
			// call.
			IntPtr native_responseStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (responseStream);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_responseStream);
			// The returned body is untyped, so it is wrapped as a plain Java.Lang.Object, or is
			// null if Java returned null.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createBodyFromResponseStream_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			JNIEnv.DeleteLocalRef (native_responseStream);
			}
		}
	}
}
