/*
 * Lets .NET code call a Java object that implements the FormControllerSubcomponent interface, and
 * lets Java call back into a .NET implementation of it. Before wrapping a handle, the invoker
 * checks that the object implements the interface. It then keeps a global reference to the
 * object's runtime class, which is used to look up getFormController and is released on Dispose.
 * Reading FormController calls that Java method. n_GetFormController is the reverse path: it reads
 * FormController from the managed object and returns it to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Injection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/interface[@name='FormControllerSubcomponent']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/injection/FormControllerSubcomponent", DoNotGenerateAcw=true)]
	internal class IFormControllerSubcomponentInvoker : global::Java.Lang.Object, IFormControllerSubcomponent {
		/// <summary>
		/// Binds to the interface class. java_class_ref uses it to check handles, and
		/// JniPeerMembers returns it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/injection/FormControllerSubcomponent", typeof (IFormControllerSubcomponentInvoker));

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

		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference from construction until
		/// Dispose. Unlike java_class_ref, which is the interface class, this one is used for
		/// method lookup and as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static IFormControllerSubcomponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFormControllerSubcomponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, throwing
			// InvalidCastException that names its actual Java class. The check runs before the
			// base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.android.ui.core.injection.FormControllerSubcomponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference and zeroes the field, so a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormControllerSubcomponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference to the runtime class is promoted to a global one so it stays
			// valid after this constructor returns, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFormController;
#pragma warning disable 0169
		static Delegate GetGetFormControllerHandler ()
		{
			// Creates the JNI callback delegate on the first request and reuses the cached one
			// afterwards.
			if (cb_getFormController == null)
				cb_getFormController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormController);
			return cb_getFormController;
		}

		static IntPtr n_GetFormController (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this when a .NET object implements the interface; DoNotTransfer leaves
			// the incoming reference with its owner.
			global::Com.Stripe.Android.UI.Core.Injection.IFormControllerSubcomponent __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Injection.IFormControllerSubcomponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads FormController from the managed object and returns a new local reference that
			// Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.FormController);
		}
#pragma warning restore 0169

		IntPtr id_getFormController;
		public unsafe global::Com.Stripe.Android.UI.Core.FormController FormController {
			get {
				// The method ID is looked up on the first read and cached for this instance. It is
				// resolved against the object's runtime class, not the interface class.
				if (id_getFormController == IntPtr.Zero)
					id_getFormController = JNIEnv.GetMethodID (class_ref, "getFormController", "()Lcom/stripe/android/ui/core/FormController;");
				// Each read makes a JNI call; the returned local reference is handed to the
				// FormController wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.FormController> (JNIEnv.CallObjectMethod (Handle, id_getFormController), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
