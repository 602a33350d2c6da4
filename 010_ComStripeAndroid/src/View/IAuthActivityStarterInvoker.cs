/*
 * Wraps a Java object that implements the AuthActivityStarter interface so managed code can call
 * its start method over JNI, and supplies a callback through which Java can reach a managed
 * implementation. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's own class. Start uses that reference to look up and cache the
 * method ID. Dispose releases the global reference.
 */
#pragma warning disable CS0626

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {

	[global::Android.Runtime.Register ("com/stripe/android/view/AuthActivityStarter", DoNotGenerateAcw=true)]
	internal class IAuthActivityStarterInvoker : global::Java.Lang.Object, IAuthActivityStarter {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref is read from it, so
		/// the interface class is resolved from this one field.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/view/AuthActivityStarter", typeof (IAuthActivityStarterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Global reference to the wrapped instance's concrete class rather than the interface. It
		/// is set in the constructor and cleared in Dispose, and Start resolves its method ID
		/// against it.
		/// </summary>
		IntPtr class_ref;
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
		///  This is a private method, for internal use only.
		///  Do NOT use it.
		/// </summary>
		/// <param name="handle">- native object handle</param>
		/// <param name="transfer">- native object handle ownership transfer</param>
		static public IAuthActivityStarter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthActivityStarter> (handle, transfer);
		}
		
		/// <summary>
		///  This is a private method, for internal use only.
		///  Do NOT use it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle to an object that does not
			// implement the interface throws InvalidCastException before anything is wrapped.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
						"Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.view.AuthActivityStarter'.");
			return handle;
		}
		
		/// <summary>
		///  This is a private method, for internal use only.
		///  Do NOT use it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it keeps a second Dispose call from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		///  This is a private method, for internal use only.
		///  Do NOT use it.
		/// </summary>
		public IAuthActivityStarterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate? cb_start_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_Object_Handler ()
		{
			// Builds the marshalling delegate on first request and reuses the cached one after
			// that.
			if (cb_start_Ljava_lang_Object_ == null)
				cb_start_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Ljava_lang_Object_);
			return cb_start_Ljava_lang_Object_;
		}

		static void n_Start_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			// DoNotTransfer leaves ownership of both handles with the Java caller, so this
			// callback frees neither of them.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.View.IAuthActivityStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.Start (args);
		}
#pragma warning restore 0169

		IntPtr id_start_Ljava_lang_Object_;
		public unsafe void Start (global::Java.Lang.Object args)
		{
			// Looks up the method ID only on the first call and caches it per instance. A zero
			// value means it has not been resolved yet.
			if (id_start_Ljava_lang_Object_ == IntPtr.Zero)
				id_start_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/lang/Object;)V");
			IntPtr native_args = JNIEnv.ToLocalJniHandle (args);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_args);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start_Ljava_lang_Object_, __args);
			} finally {
			// Runs in finally so the local reference made for args is released even if the Java
			// call throws.
			JNIEnv.DeleteLocalRef (native_args);
			}
		}
		
	}
}
