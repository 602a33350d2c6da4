/*
 * Presents an abstract, parcelable Java result class as an abstract .NET peer whose
 * DescribeContents and WriteToParcel are implemented in .NET and called from Java. Each Register
 * attribute names a handler method. The runtime calls that handler to get a cached delegate, and
 * the delegate's static n_ method finds the managed object behind the Java this pointer and
 * forwards the call to the abstract override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Bankaccount.Navigation {

	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultInternal", DoNotGenerateAcw=true)]
	public abstract partial class CollectBankAccountResultInternal : global::Java.Lang.Object, global::Android.OS.IParcelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountResultInternal", typeof (CollectBankAccountResultInternal));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CollectBankAccountResultInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on the first request; later calls return the same cached
		/// delegate.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// DoNotTransfer leaves the Java reference owned by the caller; the int that the override
		/// returns goes straight back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.Navigation.CollectBankAccountResultInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// dest is wrapped without ownership and may be null, matching the nullable parameter; the
		/// raw flags int is cast to ParcelableWriteFlags unchanged, so unknown bits pass through.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.Navigation.CollectBankAccountResultInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			__this.WriteToParcel (dest, (global::Android.OS.ParcelableWriteFlags) native_flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same name-based routing as describeContents, here for the (Parcel, int) void signature.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);
	}
}
