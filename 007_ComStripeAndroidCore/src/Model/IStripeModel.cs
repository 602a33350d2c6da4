using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Core.Model
{
	[Register ("com/stripe/android/core/model/StripeModel", "", "Com.Stripe.Android.Core.Model.IStripeModelInvoker")]
#pragma warning disable 0419, 1574, 1587

	public interface IStripeModel : global::Android.OS.IParcelable, IJavaObject, IDisposable, IJavaPeerable {

	#if NET7_0_OR_GREATER

		/// <java-name>
		/// equals
		/// </java-name>
		[global::Android.Runtime.Register("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Stripe.Android.Core.Model.IStripeModelInvoker, StripeCore")]
		bool Equals(Java.Lang.Object? other);

		/// <java-name>
		/// hashCode
		/// </java-name>
		[global::Android.Runtime.Register("hashCode", "()I", "GetGetHashCodeHandler:Com.Stripe.Android.Core.Model.IStripeModelInvoker, StripeCore")]
		int GetHashCode();
	#endif
}
}
