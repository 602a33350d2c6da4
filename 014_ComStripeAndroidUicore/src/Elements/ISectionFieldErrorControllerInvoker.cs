/*
 * Lets managed code read the error state of a Java object that implements
 * com.stripe.android.uicore.elements.SectionFieldErrorController through
 * ISectionFieldErrorController. Construction validates the handle against the interface class and
 * keeps a global reference to the object's runtime class. Error looks up getError on that class
 * once, caches the ID, and wraps the returned StateFlow. n_GetError serves the reverse direction,
 * returning a managed implementation's flow to Java.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionFieldErrorController']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionFieldErrorController", DoNotGenerateAcw=true)]
	internal partial class ISectionFieldErrorControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController {
		/// <summary>
		/// Serves both method lookup and ThresholdClass until Dispose releases it and sets it to
		/// zero.
		/// </summary>
		nint class_ref;

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SectionFieldErrorController", typeof (ISectionFieldErrorControllerInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISectionFieldErrorController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISectionFieldErrorController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws InvalidCastException
			// before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.SectionFieldErrorController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISectionFieldErrorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because local ones lapse when the current native
			// frame returns; the local one is then deleted.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses it for every instance afterwards.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError is null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flow as a local reference; DoNotTransfer above leaves ownership
			// of native__this with the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		IntPtr id_getError;
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lkotlinx/coroutines/flow/StateFlow;");
				// Unlike the element's flows, this one carries no ! and may be null;
				// TransferLocalRef lets the wrapper release the local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
