// Stand-in for android.os.Parcelable of .NET for Android, as part 011 (StripePaymentModel) calls
// it: describeContents and writeToParcel, which its Invokers call on the interface. They are bound
// with bodies calling the Java side, as interface members with a default are bound, so that the
// implementations already in the build that leave them out keep compiling.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	public partial interface IParcelable
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelable), true);

		[Register ("describeContents", "()I", "")]
		virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		virtual unsafe void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dest);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
