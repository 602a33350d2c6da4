/*
 * Declares the managed view of a Java availability-client interface and its nested Factory
 * interface, plus the invoker that wraps Java Factory objects. The invoker checks during
 * construction that a handle really implements Factory. It then holds a global reference to the
 * object's concrete class until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Googlepaylauncher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayAvailabilityClient']"
	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayAvailabilityClient", "", "Com.Stripe.Android.Googlepaylauncher.IGooglePayAvailabilityClientInvoker")]
	public partial interface IGooglePayAvailabilityClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayAvailabilityClient.Factory']"
		[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayAvailabilityClient$Factory", "", "Com.Stripe.Android.Googlepaylauncher.IGooglePayAvailabilityClientFactoryInvoker")]
		public partial interface IFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}

	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayAvailabilityClient$Factory", DoNotGenerateAcw=true)]
	internal partial class IGooglePayAvailabilityClientFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Googlepaylauncher.IGooglePayAvailabilityClient.IFactory {
		/// <summary>
		/// Keyed by the Factory interface name; Validate checks incoming handles against this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/GooglePayAvailabilityClient$Factory", typeof (IGooglePayAvailabilityClientFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own class, captured in the constructor, and not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that the managed peer for the handle comes back typed as
		/// IFactory.
		/// </summary>
		public static new global::Com.Stripe.Android.Googlepaylauncher.IGooglePayAvailabilityClient.IFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.IGooglePayAvailabilityClient.IFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the handle's actual Java class, when the object
			// does not implement Factory; this happens before the base constructor stores the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.googlepaylauncher.GooglePayAvailabilityClient.Factory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so repeated Dispose calls skip the second
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGooglePayAvailabilityClientFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame.
			// The local one is then released so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
