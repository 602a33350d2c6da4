/*
 * Wraps a Java object that implements the card account range repository interface so managed code
 * can call it through JNI, and supplies static callbacks that let Java call a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class. Each outgoing call looks up
 * its method ID on that class once and caches it in an instance field. It then packs the arguments
 * into a stack-allocated JValue array and wraps the returned local reference. Disposal releases
 * the global class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android.Model;
using Java.Lang;
using Java.Interop;
using Kotlin.Coroutines;

namespace Com.Stripe.Android.Cards {

	/// <java-name>
	/// com/stripe/android/cards/CardAccountRangeRepository
	/// </java-name>
	[Register("com/stripe/android/cards/CardAccountRangeRepository", DoNotGenerateAcw=true)]
	internal class ICardAccountRangeRepositoryInvoker : Java.Lang.Object, ICardAccountRangeRepository, IJavaPeerable {
		/// <summary>
		/// Peer members keyed by the Java interface name; java_class_ref reads the interface class
		/// handle from here, and Validate uses that handle for its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/CardAccountRangeRepository", typeof (ICardAccountRangeRepositoryInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface; it is
		/// set in the constructor, used for method ID lookups and as ThresholdClass, and cleared in
		/// Dispose.
		/// </summary>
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

		public static ICardAccountRangeRepository? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICardAccountRangeRepository> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface, so a wrong
			// handle fails here with the object's Java class name in the message rather than at
			// the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.cards.CardAccountRangeRepository"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardAccountRangeRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference that lives as long as this wrapper,
			// and the local one is freed at once.
			IntPtr local_ref =  JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getLoading;
		/// <summary>
		/// Builds the delegate that JNI registration binds to n_GetLoading, creating it on the
		/// first request and returning the cached static afterwards.
		/// </summary>
		static Delegate GetGetLoadingHandler ()
		{
			if (cb_getLoading == null)
				cb_getLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoading);
			return cb_getLoading;
		}

		/// <summary>
		/// Entry point for Java calling getLoading on a managed implementation: it resolves the
		/// managed object from the borrowed handle without taking ownership, reads Loading and
		/// returns a new local reference for the JVM.
		/// </summary>
		static IntPtr n_GetLoading (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Cards.ICardAccountRangeRepository __this = (Com.Stripe.Android.Cards.ICardAccountRangeRepository?) Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.ICardAccountRangeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Loading);
		}

		IntPtr id_getLoading;
		public unsafe Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Loading {
			get {
				if (id_getLoading == IntPtr.Zero)
					id_getLoading = JNIEnv.GetMethodID (class_ref, "getLoading", "()Lkotlinx/coroutines/flow/StateFlow;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and frees it; later calls on this instance reuse the method ID cached
				// above.
				return Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getLoading), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_;
		static Delegate GetGetAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ == null)
				cb_getAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_);
			return cb_getAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Called from Java with two borrowed handles, so both are wrapped with DoNotTransfer and
		/// the Java caller keeps ownership of them.
		/// </summary>
		static IntPtr n_GetAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNumber, IntPtr native_p1)
		{
			Com.Stripe.Android.Cards.ICardAccountRangeRepository __this = (Com.Stripe.Android.Cards.ICardAccountRangeRepository?) Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.ICardAccountRangeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber = Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.CardNumber.Unvalidated> (native_cardNumber, JniHandleOwnership.DoNotTransfer);
			Kotlin.Coroutines.IContinuation? p1 = Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAccountRange (cardNumber!, p1!));
		}

		IntPtr id_getAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The Continuation parameter and Object result match the JVM form of a Kotlin suspend
		/// function, so the returned object may be the result itself or a marker that the call has
		/// suspended and will resume through p1.
		/// </summary>
		public unsafe Java.Lang.Object? GetAccountRange (Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber, Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getAccountRange", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One slot per JNI argument in declared order, card number first and continuation
			// second; the order must match the signature string above.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (cardNumber);
			__args [1] = new JValue (p1);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_;
		static Delegate GetGetAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ == null)
				cb_getAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_);
			return cb_getAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_GetAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNumber, IntPtr native_p1)
		{
			Com.Stripe.Android.Cards.ICardAccountRangeRepository __this = (Com.Stripe.Android.Cards.ICardAccountRangeRepository?) Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.ICardAccountRangeRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber = Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.CardNumber.Unvalidated> (native_cardNumber, JniHandleOwnership.DoNotTransfer);
			Kotlin.Coroutines.IContinuation? p1 = Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAccountRanges (cardNumber!, p1!));
		}

		IntPtr id_getAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Same call pattern as GetAccountRange against getAccountRanges, with an identical JNI
		/// signature; only the method name and the cached ID differ.
		/// </summary>
		public unsafe Java.Lang.Object? GetAccountRanges (Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber, Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getAccountRanges", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (cardNumber);
			__args [1] = new JValue (p1);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
