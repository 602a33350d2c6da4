/*
 * Wraps a Java object implementing the static card account ranges interface so managed code can
 * query it through JNI, and exposes static callbacks through which Java can reach a managed
 * implementation. Setup, validation and disposal follow the same pattern as the repository
 * invoker: a checked handle, a global reference to the object's concrete class, and per-instance
 * caching of method IDs. Filter converts between a java.util.List and a managed IList of
 * AccountRange, while First passes a single AccountRange reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Android.Model;
using Java.Lang;
using Java.Interop;

namespace Com.Stripe.Android.Cards {

	/// <java-name>
	/// com/stripe/android/cards/StaticCardAccountRanges
	/// </java-name>
	[Register("com/stripe/android/cards/StaticCardAccountRanges", DoNotGenerateAcw=true)]
	internal class IStaticCardAccountRangesInvoker : Java.Lang.Object, IStaticCardAccountRanges {
		/// <summary>
		/// Peer members for the Java interface; the interface class handle read through
		/// java_class_ref is what Validate checks incoming handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/StaticCardAccountRanges", typeof (IStaticCardAccountRangesInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static IStaticCardAccountRanges? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IStaticCardAccountRanges> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's Java class when the handle does not
			// implement the interface, before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.cards.StaticCardAccountRanges"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; the reset to zero makes repeated
			// Dispose calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStaticCardAccountRangesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the concrete class as a global reference, because the local one from
			// GetObjectClass would not outlive this constructor's JNI frame; the local reference
			// is freed right after.
			IntPtr local_ref =  JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_;
		static Delegate GetFilter_Lcom_stripe_android_cards_CardNumber_Unvalidated_Handler ()
		{
			if (cb_filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_ == null)
				cb_filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_);
			return cb_filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_;
		}

		/// <summary>
		/// Java-to-managed path for filter: the card number handle is borrowed, and the managed
		/// list result is converted into a Java list whose new local reference is returned to the
		/// JVM.
		/// </summary>
		static IntPtr n_Filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNumber)
		{
			Com.Stripe.Android.Cards.IStaticCardAccountRanges __this = (Com.Stripe.Android.Cards.IStaticCardAccountRanges?) Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.IStaticCardAccountRanges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber = Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.CardNumber.Unvalidated> (native_cardNumber, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Stripe.Android.Model.AccountRange>.ToLocalJniHandle (__this.Filter (cardNumber!));
		}

		IntPtr id_filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.AccountRange>? Filter (Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber)
		{
			if (id_filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_ == IntPtr.Zero)
				id_filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cardNumber);
			// FromJniHandle takes ownership of the returned local reference and presents it as a
			// managed IList of AccountRange.
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Model.AccountRange>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_filter_Lcom_stripe_android_cards_CardNumber_Unvalidated_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_first_Lcom_stripe_android_cards_CardNumber_Unvalidated_;
		static Delegate GetFirst_Lcom_stripe_android_cards_CardNumber_Unvalidated_Handler ()
		{
			if (cb_first_Lcom_stripe_android_cards_CardNumber_Unvalidated_ == null)
				cb_first_Lcom_stripe_android_cards_CardNumber_Unvalidated_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_First_Lcom_stripe_android_cards_CardNumber_Unvalidated_);
			return cb_first_Lcom_stripe_android_cards_CardNumber_Unvalidated_;
		}

		/// <summary>
		/// Java-to-managed path for first: resolves the managed implementation and its argument
		/// without taking ownership, then returns the single AccountRange as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_First_Lcom_stripe_android_cards_CardNumber_Unvalidated_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNumber)
		{
			Com.Stripe.Android.Cards.IStaticCardAccountRanges __this = (Com.Stripe.Android.Cards.IStaticCardAccountRanges?) Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.IStaticCardAccountRanges> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber = Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.CardNumber.Unvalidated> (native_cardNumber, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.First (cardNumber!));
		}

		IntPtr id_first_Lcom_stripe_android_cards_CardNumber_Unvalidated_;
		public unsafe global::Com.Stripe.Android.Model.AccountRange? First (Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber)
		{
			if (id_first_Lcom_stripe_android_cards_CardNumber_Unvalidated_ == IntPtr.Zero)
				id_first_Lcom_stripe_android_cards_CardNumber_Unvalidated_ = JNIEnv.GetMethodID (class_ref, "first", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;)Lcom/stripe/android/model/AccountRange;");
			// A single slot holds the card number; the AccountRange wrapper built below takes
			// ownership of the result reference through TransferLocalRef.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cardNumber);
			return Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.AccountRange> (JNIEnv.CallObjectMethod (Handle, id_first_Lcom_stripe_android_cards_CardNumber_Unvalidated_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
