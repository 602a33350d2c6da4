/*
 * Wraps a Java object implementing IsPlacesAvailable so managed code can call its boolean invoke
 * method, which takes no arguments, and lets Java call a managed implementation the same way. The
 * constructor keeps a global reference to the object's runtime class. Invoke looks up the method
 * ID on that class once and then calls it through JNI, while n_Invoke serves the reverse direction
 * through a delegate that GetInvokeHandler builds once.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;

#nullable disable

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Allows dependency injection and updates for whether places is available, as it can change w/o the Activity
	/// being restarted.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/IsPlacesAvailable", DoNotGenerateAcw=true)]
	internal class IIsPlacesAvailableInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable {
		/// <summary>
		/// Global reference to the object's runtime class, used for method lookup. It is released
		/// and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		static global::System.Delegate? cb_invoke;
#pragma warning disable CA1416, CA1418
#pragma warning restore CA1416, CA1418
		/// <summary>
		/// Cached invoke method ID. Zero until the first Invoke call.
		/// </summary>
		IntPtr id_invoke;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		public static new global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor accepts the handle, so an object that does not
		/// implement IsPlacesAvailable causes an InvalidCastException that names its actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.IsPlacesAvailable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows keep a second Dispose from deleting the
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIsPlacesAvailableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame, then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetInvokeHandler ()
		{
			if (cb_invoke == null)
				cb_invoke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Invoke);
			return cb_invoke;
		}

		/// <summary>
		/// Called from Java. It finds the managed implementation without taking ownership of
		/// native__this and returns its bool unchanged.
		/// </summary>
		static bool n_Invoke (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Invoke ();
		}

		public bool Invoke ()
		{
			// "()Z" means no parameters and a boolean return. If this does not match the Java
			// method, the lookup fails on the first call.
			if (id_invoke == IntPtr.Zero)
				id_invoke = JNIEnv.GetMethodID (class_ref, "invoke", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_invoke);
		}

		/// <summary>
		/// Binds the JNI class name to this type. java_class_ref relies on it for Validate's
		/// instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/IsPlacesAvailable", typeof (IIsPlacesAvailableInvoker));
	}
}
