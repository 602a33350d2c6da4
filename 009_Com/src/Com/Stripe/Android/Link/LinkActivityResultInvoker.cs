/*
 * Wraps an existing Java LinkActivityResult object so managed code can call its describeContents
 * and writeToParcel methods. Both overrides look the Java method up by name and JNI signature
 * through the shared _members table, then invoke it on the wrapped Java object. Arguments are
 * turned into raw JNI values first, so a null Parcel reaches Java as a null reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityResult']"
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkActivityResult", DoNotGenerateAcw=true)]
	internal class LinkActivityResultInvoker : global::Com.Stripe.Android.Link.LinkActivityResult {

		/// <summary>
		/// Wraps an existing JNI handle; transfer decides whether this wrapper takes ownership of
		/// the reference it is given.
		/// </summary>
		public LinkActivityResultInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed on the Java class name, this table caches the class and method IDs for every call
		/// in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkActivityResult", typeof (LinkActivityResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The "()I" signature means no parameters and an int result, so null is passed for the
			// arguments. The call dispatches to the Java object's own implementation.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null dest becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((dest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the Java call returns, so its handle is not released
				// while Java still uses it.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
