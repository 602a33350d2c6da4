/*
 * Exposes a Java card account range repository interface to .NET, together with a nested factory
 * interface and an invoker class that forwards factory calls across JNI. Each repository member
 * carries a Register attribute that maps it to a Java method name and JNI signature.
 * GetAccountRange and GetAccountRanges take a coroutine continuation and return a plain Java
 * object, matching the Kotlin suspend-function calling shape. IFactoryInvoker wraps a Java object
 * handle: its constructor checks the handle's class, keeps a global reference to the object's
 * runtime class, and looks up each method ID on that class the first time it is called. Calls from
 * Java into managed code go through static n_ methods, whose delegates are created once and cached
 * in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Cards {

	/// <summary>
	/// The diagnostic id makes every use of this interface raise warning XAOBS001, and callers can
	/// suppress exactly that id.
	/// </summary>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/cards/CardAccountRangeRepository", "", "Com.Stripe.Android.Cards.ICardAccountRangeRepositoryInvoker")]
	public interface ICardAccountRangeRepository : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='CardAccountRangeRepository']/property[@name='loading']"
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Loading {
			// The getter is bound to Java getLoading, whose signature returns a kotlinx StateFlow.
			// The third string names the handler method and assembly the runtime resolves when
			// registering the member.
			[global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetLoadingHandler:Com.Stripe.Android.Cards.ICardAccountRangeRepositoryInvoker, StripePaymentCore")] get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='CardAccountRangeRepository']/method[@name='getAccountRange' and count(parameter)=2 and parameter[1][@type='com.stripe.android.cards.CardNumber.Unvalidated'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("getAccountRange", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetAccountRange_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Cards.ICardAccountRangeRepositoryInvoker, StripePaymentCore")]
		global::Java.Lang.Object? GetAccountRange (global::Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber, global::Kotlin.Coroutines.IContinuation? p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='CardAccountRangeRepository']/method[@name='getAccountRanges' and count(parameter)=2 and parameter[1][@type='com.stripe.android.cards.CardNumber.Unvalidated'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("getAccountRanges", "(Lcom/stripe/android/cards/CardNumber$Unvalidated;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetAccountRanges_Lcom_stripe_android_cards_CardNumber_Unvalidated_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Cards.ICardAccountRangeRepositoryInvoker, StripePaymentCore")]
		global::Java.Lang.Object? GetAccountRanges (global::Com.Stripe.Android.Cards.CardNumber.Unvalidated? cardNumber, global::Kotlin.Coroutines.IContinuation? p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='CardAccountRangeRepository.Factory']"
		[global::Android.Runtime.Register ("com/stripe/android/cards/CardAccountRangeRepository$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, IFactory {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is created in
			/// the constructor, serves every method ID lookup, and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the declared Factory interface class from _members, unlike class_ref,
			/// which is the object's runtime class. Validate checks handles against this one.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the runtime class rather than the interface class, so base-class member
				// lookups resolve against the object's actual class.
				get {
					return class_ref;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a raw handle, or reuses an existing peer. The transfer value decides whether
			/// the wrapper takes over and later frees the reference.
			/// </summary>
			public static IFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.ICardAccountRangeRepository.IFactory> (handle, transfer);
			}
			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// Factory throws before any wrapper state exists. The message names the object's real
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.cards.CardAccountRangeRepository.Factory"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted before base disposal and the field is reset to
				// zero, so a second Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so later calls can use it, and the
				// local one is deleted so it does not occupy the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed create callback. It stays null until
			/// GetCreateHandler is first called and is reused afterwards.
			/// </summary>
			static Delegate? cb_create;

			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Entry point when Java calls create on a managed implementation. The managed peer is
			/// looked up without taking ownership of the Java this reference, and the returned
			/// repository is handed back to Java as a new local handle.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				IFactory __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.ICardAccountRangeRepository.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}

			/// <summary>
			/// Cached JNI method ID, where zero means not yet looked up. It is per instance because
			/// it is resolved against this object's class_ref.
			/// </summary>
			IntPtr id_create;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='CardAccountRangeRepository.Factory']/method[@name='create' and count(parameter)=0]"
			public global::Com.Stripe.Android.Cards.ICardAccountRangeRepository? Create ()
			{
				if (id_create == IntPtr.Zero)
					id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/stripe/android/cards/CardAccountRangeRepository;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
				// returned wrapper, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.ICardAccountRangeRepository> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same lazy delegate cache as cb_create, here for the two-argument factory callback.
			/// </summary>
			static Delegate? cb_createWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_;

			static Delegate GetCreateWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_Handler ()
			{
				if (cb_createWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_ == null)
					cb_createWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_);
				return cb_createWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_;
			}

			/// <summary>
			/// Both incoming arguments are borrowed with DoNotTransfer, because the Java caller
			/// still owns those references for the duration of the call.
			/// </summary>
			static IntPtr n_CreateWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stripeRepository, IntPtr native_publishableKey)
			{
				IFactory __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.ICardAccountRangeRepository.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Android.Networking.IStripeRepository? stripeRepository = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.IStripeRepository> (native_stripeRepository, JniHandleOwnership.DoNotTransfer);
				string? publishableKey = JNIEnv.GetString (native_publishableKey, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CreateWithStripeRepository (stripeRepository!, publishableKey));
			}

			/// <summary>
			/// Cached method ID for createWithStripeRepository, resolved on first use against
			/// class_ref.
			/// </summary>
			IntPtr id_createWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='CardAccountRangeRepository.Factory']/method[@name='createWithStripeRepository' and count(parameter)=2 and parameter[1][@type='com.stripe.android.networking.StripeRepository'] and parameter[2][@type='java.lang.String']]"
			public unsafe global::Com.Stripe.Android.Cards.ICardAccountRangeRepository? CreateWithStripeRepository (global::Com.Stripe.Android.Networking.IStripeRepository? stripeRepository, string? publishableKey)
			{
				if (id_createWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_ == IntPtr.Zero)
					id_createWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createWithStripeRepository", "(Lcom/stripe/android/networking/StripeRepository;Ljava/lang/String;)Lcom/stripe/android/cards/CardAccountRangeRepository;");
				// The managed string becomes a Java string through a local reference. The finally
				// block deletes it whether the call returns normally or throws.
				IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
				try {
				// Two stack slots hold the arguments in the order of the JNI signature. A null
				// repository is passed as a zero handle, which Java receives as null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (stripeRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepository).Handle);
				__args [1] = new JValue (native_publishableKey);
				// As in Create, the result's local reference is transferred to the wrapper that
				// GetObject returns.
				global::Com.Stripe.Android.Cards.ICardAccountRangeRepository? __retval = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Cards.ICardAccountRangeRepository> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
				} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				}
			}

			/// <summary>
			/// Binds the Java class name of the Factory interface to this invoker type.
			/// JniPeerMembers, ThresholdType and java_class_ref all read from this shared static
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/CardAccountRangeRepository$Factory", typeof (IFactoryInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='CardAccountRangeRepository.Factory']"
		[global::Android.Runtime.Register ("com/stripe/android/cards/CardAccountRangeRepository$Factory", "", "Com.Stripe.Android.Cards.ICardAccountRangeRepository/IFactoryInvoker")]
		public interface IFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='CardAccountRangeRepository.Factory']/method[@name='create' and count(parameter)=0]"
			[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/cards/CardAccountRangeRepository;", "GetCreateHandler:Com.Stripe.Android.Cards.ICardAccountRangeRepository/IFactoryInvoker, StripePaymentCore")]
			global::Com.Stripe.Android.Cards.ICardAccountRangeRepository? Create ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.cards']/interface[@name='CardAccountRangeRepository.Factory']/method[@name='createWithStripeRepository' and count(parameter)=2 and parameter[1][@type='com.stripe.android.networking.StripeRepository'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("createWithStripeRepository", "(Lcom/stripe/android/networking/StripeRepository;Ljava/lang/String;)Lcom/stripe/android/cards/CardAccountRangeRepository;", "GetCreateWithStripeRepository_Lcom_stripe_android_networking_StripeRepository_Ljava_lang_String_Handler:Com.Stripe.Android.Cards.ICardAccountRangeRepository/IFactoryInvoker, StripePaymentCore")]
			global::Com.Stripe.Android.Cards.ICardAccountRangeRepository? CreateWithStripeRepository (global::Com.Stripe.Android.Networking.IStripeRepository? stripeRepository, string? publishableKey);
		}
	}
}
