/*
 * Lets managed code call the getter of a Java analytics component interface, and lets Java call
 * that getter on a managed implementation. The constructor validates the handle and holds the
 * object's runtime class as a global reference. The getter looks its method ID up against that
 * class once and caches it, and Dispose releases the class reference. Results cross in both
 * directions as local references whose ownership passes to the receiver.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.Injection {

	[global::Android.Runtime.Register ("com/stripe/android/link/injection/LinkAnalyticsComponent", DoNotGenerateAcw=true)]
	internal class ILinkAnalyticsComponentInvoker : global::Java.Lang.Object, ILinkAnalyticsComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/injection/LinkAnalyticsComponent", typeof (ILinkAnalyticsComponentInvoker));

		/// <summary>
		/// Used only by Validate. Method calls go through the instance's class in class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the peer for the handle, wrapping it if needed. The transfer value says whether
		/// the caller's reference is taken over.
		/// </summary>
		public static ILinkAnalyticsComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILinkAnalyticsComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.link.injection.LinkAnalyticsComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILinkAnalyticsComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The cast to Java.Lang.Object selects the base Handle. The class reference obtained
			// from it is made global, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getLinkAnalyticsHelper;
#pragma warning disable 0169
		static Delegate GetGetLinkAnalyticsHelperHandler ()
		{
			if (cb_getLinkAnalyticsHelper == null)
				cb_getLinkAnalyticsHelper = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLinkAnalyticsHelper));
			return cb_getLinkAnalyticsHelper;
		}
#pragma warning restore 0169

		static IntPtr n_GetLinkAnalyticsHelper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the helper, which Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.LinkAnalyticsHelper);
		}

		IntPtr id_getLinkAnalyticsHelper;
		public unsafe global::Com.Stripe.Android.Link.Analytics.LinkAnalyticsHelper? LinkAnalyticsHelper {
			get {
				if (id_getLinkAnalyticsHelper == IntPtr.Zero)
					id_getLinkAnalyticsHelper = JNIEnv.GetMethodID (class_ref, "getLinkAnalyticsHelper", "()Lcom/stripe/android/link/analytics/LinkAnalyticsHelper;");
				// TransferLocalRef lets the returned wrapper take over, and later release, the
				// local reference produced by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Analytics.LinkAnalyticsHelper> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLinkAnalyticsHelper), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
