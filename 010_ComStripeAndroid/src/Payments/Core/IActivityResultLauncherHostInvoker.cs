/*
 * Wraps a Java object that implements the launcher host interface, so .NET code can call its two
 * methods, and supplies static n_ handlers that forward Java calls to a .NET implementation. The
 * constructor validates the handle, then pins the object's own runtime class as a global
 * reference. Method IDs are looked up from that class on first call and cached per instance.
 * Dispose releases the class reference before the base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core {

	[global::Android.Runtime.Register ("com/stripe/android/payments/core/ActivityResultLauncherHost", DoNotGenerateAcw=true)]
	internal partial class IActivityResultLauncherHostInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/ActivityResultLauncherHost", typeof (IActivityResultLauncherHostInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own runtime class captured in the constructor, not the interface
		/// class held by java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type back; transfer is passed
		/// through unchanged.
		/// </summary>
		public static new global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.payments.core.ActivityResultLauncherHost"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose call skips the delete instead
		/// of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as the base argument, so a wrong-typed handle throws before the
		/// class lookup below.
		/// </summary>
		public IActivityResultLauncherHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native frame, so it is promoted to a global one for class_ref, and the local copy is
			// freed at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLauncherInvalidated;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for Java's onLauncherInvalidated on first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetOnLauncherInvalidatedHandler ()
		{
			if (cb_onLauncherInvalidated == null)
				cb_onLauncherInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLauncherInvalidated);
			return cb_onLauncherInvalidated;
		}

		/// <summary>
		/// Looks up the .NET implementation behind the Java this pointer without taking ownership,
		/// then calls it.
		/// </summary>
		static void n_OnLauncherInvalidated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLauncherInvalidated ();
		}
#pragma warning restore 0169

		IntPtr id_onLauncherInvalidated;
		public unsafe void OnLauncherInvalidated ()
		{
			// The method ID is resolved against class_ref once and reused on later calls through
			// this instance.
			if (id_onLauncherInvalidated == IntPtr.Zero)
				id_onLauncherInvalidated = JNIEnv.GetMethodID (class_ref, "onLauncherInvalidated", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLauncherInvalidated);
		}

		static Delegate? cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
#pragma warning disable 0169
		static Delegate GetOnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_Handler ()
		{
			if (cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ == null)
				cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_);
			return cb_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
		}

		/// <summary>
		/// Both arguments are wrapped without ownership; the null-forgiving operators pass them on
		/// as they are, so a Java null reaches the implementation as null.
		/// </summary>
		static void n_OnNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityResultCaller, IntPtr native_activityResultCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activityResultCaller = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (native_activityResultCaller, JniHandleOwnership.DoNotTransfer);
			var activityResultCallback = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCallback> (native_activityResultCallback, JniHandleOwnership.DoNotTransfer);
			__this.OnNewActivityResultCaller (activityResultCaller!, activityResultCallback!);
		}
#pragma warning restore 0169

		IntPtr id_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_;
		public unsafe void OnNewActivityResultCaller (global::AndroidX.Activity.Result.IActivityResultCaller activityResultCaller, global::AndroidX.Activity.Result.IActivityResultCallback activityResultCallback)
		{
			if (id_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ == IntPtr.Zero)
				id_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_ = JNIEnv.GetMethodID (class_ref, "onNewActivityResultCaller", "(Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V");
			// Two JValue slots on the stack, one per Java parameter in signature order; a null
			// argument becomes IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((activityResultCaller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCaller).Handle);
			__args [1] = new JValue ((activityResultCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCallback).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewActivityResultCaller_Landroidx_activity_result_ActivityResultCaller_Landroidx_activity_result_ActivityResultCallback_, __args);
		}
	}
}
