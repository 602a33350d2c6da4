/*
 * Declares the C# side of a Java interface whose members map one-to-one onto Java methods. Each
 * Register attribute gives three things: the Java method name, its JNI signature, and the handler
 * getter on ICustomerAdapterInvoker that the runtime uses to wire the call. The nested
 * PaymentOption holds nothing beyond its JNI handle. Every method taking an IContinuation is a
 * Kotlin suspend function seen from C#. Its returned Java object is either the result or the
 * coroutine suspension marker, and in the second case the result arrives later through the
 * continuation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {

	// The customer adapter the customer sheet reads and changes the customer's payment methods through;
	// its Invoker (ICustomerAdapterInvoker.cs) wraps a Java adapter, and a C# one is called through it.
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerAdapter", "", "Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker")]
	public partial interface ICustomerAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerAdapter$PaymentOption", DoNotGenerateAcw=true)]
		public partial class PaymentOption : global::Java.Lang.Object {
			/// <summary>
			/// The peer table keyed by the JNI class name; JniPeerMembers, ThresholdClass and
			/// ThresholdType all read from it, so this string must match the Register attribute
			/// exactly or lookups resolve against the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerAdapter$PaymentOption", typeof (PaymentOption));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime wraps an existing Java instance through this constructor; transfer says
			/// whether the wrapper takes over the handle's reference, and being protected it is not
			/// a way to create new Java objects from C#.
			/// </summary>
			protected PaymentOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Maps to the Java getter getCanCreateSetupIntents, whose signature ()Z means no arguments
		/// and a Java boolean result.
		/// </summary>
		bool CanCreateSetupIntents {
			[global::Android.Runtime.Register ("getCanCreateSetupIntents", "()Z", "GetGetCanCreateSetupIntentsHandler:Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker, BellaVel")]
			get;
		}

		/// <summary>
		/// The Java side returns a java.util.List; the binding presents it as IList&lt;string&gt;.
		/// </summary>
		global::System.Collections.Generic.IList<string> PaymentMethodTypes {
			[global::Android.Runtime.Register ("getPaymentMethodTypes", "()Ljava/util/List;", "GetGetPaymentMethodTypesHandler:Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker, BellaVel")]
			get;
		}

		/// <summary>
		/// In every suspend method the continuation comes last in the JNI signature, after the
		/// Kotlin arguments, which is why it carries a positional name such as p1.
		/// </summary>
		[global::Android.Runtime.Register ("attachPaymentMethod", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAttachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker, BellaVel")]
		global::Java.Lang.Object AttachPaymentMethod (string paymentMethodId, global::Kotlin.Coroutines.IContinuation p1);

		[global::Android.Runtime.Register ("detachPaymentMethod", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDetachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker, BellaVel")]
		global::Java.Lang.Object DetachPaymentMethod (string paymentMethodId, global::Kotlin.Coroutines.IContinuation p1);

		[global::Android.Runtime.Register ("retrievePaymentMethods", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrievePaymentMethods_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker, BellaVel")]
		global::Java.Lang.Object RetrievePaymentMethods (global::Kotlin.Coroutines.IContinuation p0);

		[global::Android.Runtime.Register ("retrieveSelectedPaymentOption", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieveSelectedPaymentOption_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker, BellaVel")]
		global::Java.Lang.Object RetrieveSelectedPaymentOption (global::Kotlin.Coroutines.IContinuation p0);

		/// <summary>
		/// Takes the nested PaymentOption peer; the $ in the signature's class name is how JNI
		/// writes a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("setSelectedPaymentOption", "(Lcom/stripe/android/customersheet/CustomerAdapter$PaymentOption;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSetSelectedPaymentOption_Lcom_stripe_android_customersheet_CustomerAdapter_PaymentOption_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker, BellaVel")]
		global::Java.Lang.Object SetSelectedPaymentOption (global::Com.Stripe.Android.Customersheet.ICustomerAdapter.PaymentOption paymentOption, global::Kotlin.Coroutines.IContinuation p1);

		[global::Android.Runtime.Register ("setupIntentClientSecretForCustomerAttach", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSetupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker, BellaVel")]
		global::Java.Lang.Object SetupIntentClientSecretForCustomerAttach (global::Kotlin.Coroutines.IContinuation p0);

		/// <summary>
		/// The @ only escapes the C# keyword params; the Java parameter is a
		/// PaymentMethodUpdateParams.
		/// </summary>
		[global::Android.Runtime.Register ("updatePaymentMethod", "(Ljava/lang/String;Lcom/stripe/android/model/PaymentMethodUpdateParams;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdatePaymentMethod_Ljava_lang_String_Lcom_stripe_android_model_PaymentMethodUpdateParams_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Customersheet.ICustomerAdapterInvoker, BellaVel")]
		global::Java.Lang.Object UpdatePaymentMethod (string paymentMethodId, global::Com.Stripe.Android.Model.PaymentMethodUpdateParams @params, global::Kotlin.Coroutines.IContinuation p2);
	}
}
