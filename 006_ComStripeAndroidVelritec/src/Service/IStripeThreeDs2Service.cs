/*
 * Presents a Java service interface to managed code as an empty interface and an invoker used for
 * Java objects whose class has no managed type. The invoker's constructor checks the reference
 * against the interface, then keeps a global reference to the object's actual class.
 * ThresholdClass returns that reference, and Dispose deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Service {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.velritec.service']/interface[@name='StripeThreeDs2Service']"
	[Register ("com/stripe/android/velritec/service/StripeThreeDs2Service", "", "Com.Stripe.Android.Velritec.Service.IStripeThreeDs2ServiceInvoker")]
	public partial interface IStripeThreeDs2Service : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/stripe/android/velritec/service/StripeThreeDs2Service", DoNotGenerateAcw=true)]
	internal partial class IStripeThreeDs2ServiceInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Velritec.Service.IStripeThreeDs2Service {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/service/StripeThreeDs2Service", typeof (IStripeThreeDs2ServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's runtime class, declared below, rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// The 'new' modifier hides an inherited static of the same shape; this one returns the
		/// wrapper typed as the service interface.
		/// </summary>
		public static new global::Com.Stripe.Android.Velritec.Service.IStripeThreeDs2Service? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Service.IStripeThreeDs2Service> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle, so a reference of another class
		/// throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.velritec.service.StripeThreeDs2Service"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so that repeated Dispose calls delete nothing more.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStripeThreeDs2ServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference remains usable after this constructor returns; the local one is
			// deleted immediately.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
