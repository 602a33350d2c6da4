/*
 * Declares the managed view of a Java interface with two lookups keyed by an unvalidated card
 * number: one returns a list of account ranges and the other returns a single range. The Register
 * attribute ties it to the Java type and names the invoker class the runtime uses to wrap Java
 * objects that implement it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Cards {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='StaticCardAccountRanges']"
	[global::Android.Runtime.Register ("com/stripe/android/cards/StaticCardAccountRanges", "", "Com.Stripe.Android.Cards.IStaticCardAccountRangesInvoker")]
	public partial interface IStaticCardAccountRanges : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature takes a CardNumber$Unvalidated and returns a java.util.List, which
		/// appears here as a nullable IList of AccountRange.
		/// </summary>
		[global::Android.Runtime.Register ("filter", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Ljava/util/List;", "GetFilter_Lcom_stripe_android_cards_CardNumber_Unvalidated_Handler:Com.Stripe.Android.Cards.IStaticCardAccountRangesInvoker, StripePaymentCore")]
		global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? Filter (global::Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber);

		/// <summary>
		/// Takes the same argument as Filter, but the Java method returns one AccountRange, and the
		/// managed result is nullable.
		/// </summary>
		[global::Android.Runtime.Register ("first", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Lcom/stripe/android/model/AccountRange;", "GetFirst_Lcom_stripe_android_cards_CardNumber_Unvalidated_Handler:Com.Stripe.Android.Cards.IStaticCardAccountRangesInvoker, StripePaymentCore")]
		global::Com.Stripe.Android.Model.AccountRange? First (global::Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber);

	}
}
