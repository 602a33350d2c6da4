/*
 * Gives .NET a concrete wrapper for Java instances of the abstract result class, and forwards both
 * of its abstract members to the Java object over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Stripe.Android.Payments.Bankaccount.Navigation {

	/// <java-name>com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultInternal</java-name>
	[global::Android.Runtime.Register("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultInternal", DoNotGenerateAcw=true)]
	internal class CollectBankAccountResultInternalInvoker : global::Com.Stripe.Android.Payments.Bankaccount.Navigation.CollectBankAccountResultInternal {

		/// <summary>
		/// Only wraps existing Java objects; the runtime supplies the handle and says whether
		/// ownership of it passes to this wrapper.
		/// </summary>
		public CollectBankAccountResultInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the abstract class's JNI name while naming this wrapper as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultInternal", typeof (CollectBankAccountResultInternalInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.navigation']/class[@name='CollectBankAccountResultInternal']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.navigation']/class[@name='CollectBankAccountResultInternal']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest);
				// The flags enum crosses JNI as its int value, so ParcelableWriteFlags.ReturnValue
				// is passed as 1.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel's wrapper reachable until the Java call returns, since the
				// argument slot carries only its handle.
				GC.KeepAlive (dest);
			}
		}

	}
}
