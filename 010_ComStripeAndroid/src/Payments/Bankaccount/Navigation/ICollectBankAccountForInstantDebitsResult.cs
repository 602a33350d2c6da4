/*
 * Declares the .NET view of a parcelable Java result interface; Java objects implementing it are
 * wrapped by the invoker type named in its Register attribute, which also supplies the callback
 * handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Bankaccount.Navigation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.navigation']/interface[@name='CollectBankAccountForInstantDebitsResult']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/navigation/CollectBankAccountForInstantDebitsResult", "", "Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResultInvoker")]
	public partial interface ICollectBankAccountForInstantDebitsResult : global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The part after the colon gives the invoker type and assembly that hold the handler, so
		/// both names must match those types exactly.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler:Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResultInvoker, StripePaymentCore")]
		int DescribeContents ();

		/// <summary>
		/// Same connector form as describeContents, here for the (Parcel, int) write method.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Com.Stripe.Android.Payments.Bankaccount.Navigation.ICollectBankAccountForInstantDebitsResultInvoker, StripePaymentCore")]
		void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

	}
}
