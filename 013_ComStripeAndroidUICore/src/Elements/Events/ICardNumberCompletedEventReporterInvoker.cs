/*
 * Lets managed code hold a Java object that implements CardNumberCompletedEventReporter and call
 * it through the managed interface. The constructor checks the object's type, then keeps a global
 * reference to its concrete Java class. Calls to OnCardNumberCompleted resolve the Java method on
 * that class once and reuse the id, and Dispose releases the class reference. The static native
 * callback works in the other direction, routing a Java call to the managed object's
 * OnCardNumberCompleted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements.Events {
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/events/CardNumberCompletedEventReporter", DoNotGenerateAcw=true)]
	internal partial class ICardNumberCompletedEventReporterInvoker : global::Java.Lang.Object, ICardNumberCompletedEventReporter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/events/CardNumberCompletedEventReporter", typeof (ICardNumberCompletedEventReporterInvoker));
		/// <summary>
		/// Shared by all instances; built on the first request by GetOnCardNumberCompletedHandler.
		/// </summary>
		static Delegate? cb_onCardNumberCompleted;
		/// <summary>
		/// Global reference to this object's own Java class, not to the interface. It is owned per
		/// instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Method id cached after the first call; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onCardNumberCompleted;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static ICardNumberCompletedEventReporter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICardNumberCompletedEventReporter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type is rejected before
		/// any wrapper is built. The exception message includes the actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.android.ui.core.elements.events.CardNumberCompletedEventReporter'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, keeps a second Dispose from deleting
			// the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardNumberCompletedEventReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the local class reference into a global one so it stays valid across later JNI
			// calls. The local reference is then dropped so it does not occupy the local-reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnCardNumberCompletedHandler ()
		{
			// Created on the first request; later requests return the same delegate.
			if (cb_onCardNumberCompleted == null)
				cb_onCardNumberCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardNumberCompleted);
			return cb_onCardNumberCompleted;
		}

		static void n_OnCardNumberCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<ICardNumberCompletedEventReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardNumberCompleted ();
		}

		public unsafe void OnCardNumberCompleted ()
		{
			// Looked up on the object's concrete class, so the cached id is tied to this
			// instance's class_ref.
			if (id_onCardNumberCompleted == IntPtr.Zero)
				id_onCardNumberCompleted = JNIEnv.GetMethodID (class_ref, "onCardNumberCompleted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCardNumberCompleted);
		}
	}
}
