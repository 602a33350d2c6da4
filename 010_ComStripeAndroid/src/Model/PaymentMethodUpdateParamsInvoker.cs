/*
 * Gives the abstract PaymentMethodUpdateParams binding a concrete type, so a handle to a Java
 * object of that class can still be wrapped in something instantiable. Its two Parcelable methods
 * do no work of their own. Each forwards to the Java object through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodUpdateParams", DoNotGenerateAcw=true)]
	internal partial class PaymentMethodUpdateParamsInvoker : PaymentMethodUpdateParams {
		public PaymentMethodUpdateParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethodUpdateParams", typeof (PaymentMethodUpdateParamsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// InvokeAbstractInt32Method dispatches virtually on the Java object, so the Java
			// subclass's own describeContents runs; null means no arguments.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest's wrapper reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
