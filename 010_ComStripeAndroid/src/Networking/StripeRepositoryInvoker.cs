/*
 * Wraps a Java object of the abstract com.stripe.android.networking.StripeRepository class so .NET
 * code can call its suspend-style networking methods through JNI. Each override follows the same
 * path. Any managed strings and collections become JNI local references. These are packed,
 * together with the handles of Java-backed arguments, into a stack-allocated argument array in
 * descriptor order. The Java method is then invoked by its name-and-signature key and the returned
 * reference is wrapped as a Java.Lang.Object. In a finally block the local references are deleted
 * and the managed arguments are kept reachable. The sealed overrides call StripeRepository's own
 * Java body nonvirtually, while the others use virtual dispatch, and all share the static _members
 * table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Networking {

	/// <summary>
	/// Wraps an existing Java StripeRepository instance for .NET callers. DoNotGenerateAcw means no
	/// Java-side class is produced for this type, so it serves as a wrapper around Java objects
	/// reached through the constructor's handle rather than as a class Java can instantiate.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/networking/StripeRepository", DoNotGenerateAcw=true)]
	internal class StripeRepositoryInvoker : global::Com.Stripe.Android.Networking.StripeRepository {

		/// <summary>
		/// Adopts an existing JNI reference. handle and transfer are passed unchanged to the base
		/// constructor, which decides from transfer whether this peer takes over a local reference,
		/// a global one, or neither.
		/// </summary>
		public StripeRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Per-type member table for StripeRepository, shared by every instance of this invoker.
		/// Each call below resolves its Java method through it with a "name.descriptor" key. The
		/// class path string must match the Java class exactly, or the class lookup fails before
		/// any method can be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/networking/StripeRepository", typeof (StripeRepositoryInvoker));

		/// <summary>
		/// Hands the shared _members table to the binding infrastructure whenever it needs this
		/// instance's Java member lookups. The two attributes hide the property from the debugger
		/// and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is StripeRepositoryInvoker itself.
		/// Base-class code can compare an instance's runtime type against it to tell this plain
		/// wrapper apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls the Java suspend method attachFinancialConnectionsSessionToPaymentIntent with six
		/// JNI arguments: three strings, the options object, the expand list and the continuation.
		/// The connector argument of Register is empty and the override is sealed, so Java has no
		/// path back into a managed override. The call is nonvirtual, so StripeRepository's own
		/// Java body runs even when the wrapped object is a subclass. As with any Kotlin suspend
		/// function called from Java, the returned object is either the result itself or the
		/// suspension marker, with the final value then delivered through p5.
		/// </summary>
		[global::Android.Runtime.Register ("attachFinancialConnectionsSessionToPaymentIntent-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object AttachFinancialConnectionsSessionToPaymentIntent (string clientSecret, string paymentIntentId, string financialConnectionsSessionId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::System.Collections.Generic.IList<string> expandFields, global::Kotlin.Coroutines.IContinuation p5)
		{
			// Each string becomes a new JNI local reference. All three are deleted in the finally
			// block, so they are released even if the Java call throws.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			IntPtr native_financialConnectionsSessionId = JNIEnv.NewString (financialConnectionsSessionId);
			// The managed list is converted to a java.util.List local reference to match the
			// Ljava/util/List; slot in the descriptor. It is freed in finally alongside the
			// strings.
			IntPtr native_expandFields = JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				// Six slots, one per descriptor parameter. JNI matches arguments purely by
				// position, so the indices must follow the descriptor order exactly: String,
				// String, String, Options, List, Continuation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_paymentIntentId);
				__args [2] = new JniArgumentValue (native_financialConnectionsSessionId);
				// A Java-backed object is passed by its existing handle, with no new reference
				// created, so nothing for it is deleted later. A null argument becomes
				// IntPtr.Zero, which Java receives as null.
				__args [3] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue (native_expandFields);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// The lookup key is the Java method name, a dot, then its JNI descriptor. The name
				// includes the dash suffix verbatim, so changing the name or the descriptor breaks
				// the method lookup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("attachFinancialConnectionsSessionToPaymentIntent-hUnOzRk.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper GetObject
				// produces, so the result needs no separate DeleteLocalRef. C# evaluates this
				// return expression before the finally block, so wrapping happens while the
				// argument references still exist.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
				JNIEnv.DeleteLocalRef (native_financialConnectionsSessionId);
				JNIEnv.DeleteLocalRef (native_expandFields);
				// KeepAlive keeps each managed argument reachable until the JNI call has returned.
				// Without it, a collection or finalizer could release a peer's handle while Java
				// is still reading it.
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Same marshalling as the PaymentIntent variant, but this one targets
		/// attachFinancialConnectionsSessionToSetupIntent with setupIntentId in slot 1. The two
		/// descriptors are identical, so only the method name in the lookup key decides which Java
		/// method runs. The call is nonvirtual and the override sealed, matching its partner.
		/// </summary>
		[global::Android.Runtime.Register ("attachFinancialConnectionsSessionToSetupIntent-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object AttachFinancialConnectionsSessionToSetupIntent (string clientSecret, string setupIntentId, string financialConnectionsSessionId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::System.Collections.Generic.IList<string> expandFields, global::Kotlin.Coroutines.IContinuation p5)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_setupIntentId = JNIEnv.NewString (setupIntentId);
			IntPtr native_financialConnectionsSessionId = JNIEnv.NewString (financialConnectionsSessionId);
			// expandFields is converted to a java.util.List here rather than a Set, because the
			// descriptor declares Ljava/util/List; in slot 4. A Set handle in that slot would not
			// match the declared type.
			IntPtr native_expandFields = JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_setupIntentId);
				__args [2] = new JniArgumentValue (native_financialConnectionsSessionId);
				__args [3] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue (native_expandFields);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("attachFinancialConnectionsSessionToSetupIntent-hUnOzRk.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_setupIntentId);
				JNIEnv.DeleteLocalRef (native_financialConnectionsSessionId);
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Nonvirtual call into attachPaymentMethod with six slots: customer ID, publishable key,
		/// the usage tokens, payment method ID, options and continuation. The slot order follows
		/// the Java signature, which puts the token collection between the key and the payment
		/// method ID.
		/// </summary>
		[global::Android.Runtime.Register ("attachPaymentMethod-hUnOzRk", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object AttachPaymentMethod (string customerId, string publishableKey, global::System.Collections.Generic.ICollection<string> productUsageTokens, string paymentMethodId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p5)
		{
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			// The ICollection<string> is turned into a java.util.Set reference because the
			// descriptor declares Ljava/util/Set; for this slot, not a List.
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_customerId);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_productUsageTokens);
				__args [3] = new JniArgumentValue (native_paymentMethodId);
				__args [4] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("attachPaymentMethod-hUnOzRk.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				// The Java set's local reference was deleted just above, but the managed
				// collection is still kept reachable until this point, like the other managed
				// arguments.
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Nine-argument call to consumerSignUp through virtual dispatch, so the implementation in
		/// the wrapped object's actual Java class runs. Unlike the sealed methods, the Register
		/// attribute names a connector handler, so managed subclasses can override this method and
		/// Java reaches them through that handler. Five parameters are strings that need local
		/// references. locale, consentAction and requestOptions are Java objects passed by handle.
		/// </summary>
		[global::Android.Runtime.Register ("consumerSignUp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lcom/stripe/android/model/ConsumerSignUpConsentAction;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetConsumerSignUp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lcom_stripe_android_model_ConsumerSignUpConsentAction_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object ConsumerSignUp (string? email, string? phoneNumber, string? country, string? name, global::Java.Util.Locale? locale, string? authSessionCookie, global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction? consentAction, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p8)
		{
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_authSessionCookie = JNIEnv.NewString (authSessionCookie);
			try {
				// Nine slots, matching the nine parameter types in the descriptor. p8 is the
				// continuation, which comes last as in every suspend call here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_email);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				__args [2] = new JniArgumentValue (native_country);
				__args [3] = new JniArgumentValue (native_name);
				// locale sits between name and authSessionCookie in the descriptor, so it takes
				// slot 4 and the cookie string takes slot 5. Swapping them would put a String
				// where Java expects a Locale.
				__args [4] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [5] = new JniArgumentValue (native_authSessionCookie);
				__args [6] = new JniArgumentValue (consentAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) consentAction).Handle);
				__args [7] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [8] = new JniArgumentValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				// InvokeAbstractObjectMethod performs a virtual call, so the Java object's own
				// class chooses the implementation. This differs from the nonvirtual calls used by
				// the sealed overrides.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("consumerSignUp.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lcom/stripe/android/model/ConsumerSignUpConsentAction;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the five string references created above are deleted. The handles of
				// locale, consentAction, requestOptions and p8 belong to their managed peers and
				// are left alone.
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_authSessionCookie);
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (consentAction);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Three-slot virtual call: one client-secret string, the options handle and the
		/// continuation p2. Only the string needs a local reference, so the finally block deletes
		/// just that one and keeps the other two arguments alive.
		/// </summary>
		[global::Android.Runtime.Register ("createLinkFinancialConnectionsSession", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreateLinkFinancialConnectionsSession_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object CreateLinkFinancialConnectionsSession (string? consumerSessionClientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p2)
		{
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createLinkFinancialConnectionsSession.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// First of two createPaymentDetails overloads, which Java tells apart only by descriptor.
		/// In this one, slot 1 holds a ConsumerPaymentDetailsCreateParams object, passed as its
		/// existing handle rather than converted, so it is kept alive instead of deleted.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentDetails", "(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object CreatePaymentDetails (string? consumerSessionClientSecret, global::Com.Stripe.Android.Model.ConsumerPaymentDetailsCreateParams? paymentDetailsCreateParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new JniArgumentValue (paymentDetailsCreateParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentDetailsCreateParams).Handle);
				__args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createPaymentDetails.(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::System.GC.KeepAlive (paymentDetailsCreateParams);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Second createPaymentDetails overload. Slot 1 holds a financial connections account ID
		/// string instead of a params object, so it gets its own local reference and cleanup. Its
		/// lookup key uses the String,String descriptor, which is what routes it to the matching
		/// Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentDetails", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreatePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object CreatePaymentDetails (string? consumerSessionClientSecret, string? financialConnectionsAccountId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_financialConnectionsAccountId = JNIEnv.NewString (financialConnectionsAccountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new JniArgumentValue (native_financialConnectionsAccountId);
				__args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createPaymentDetails.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				JNIEnv.DeleteLocalRef (native_financialConnectionsAccountId);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Every argument here is already a Java-backed object, so no local references are created
		/// and the finally block only keeps the three arguments alive. The parameter named options
		/// fills the ApiRequest$Options slot that other methods call requestOptions.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentMethod", "(Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreatePaymentMethod_Lcom_stripe_android_model_PaymentMethodCreateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object CreatePaymentMethod (global::Com.Stripe.Android.Model.PaymentMethodCreateParams? paymentMethodCreateParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::Kotlin.Coroutines.IContinuation? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// With no strings to convert, the array is filled directly from handles, and a
				// null paymentMethodCreateParams reaches Java as null.
				__args [0] = new JniArgumentValue (paymentMethodCreateParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCreateParams).Handle);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createPaymentMethod.(Lcom/stripe/android/model/PaymentMethodCreateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentMethodCreateParams);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Virtual call carrying two strings, the session secret and the payment details ID, in
		/// slots 0 and 1. Both local references are freed after the call, and options and
		/// continuation are kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("deletePaymentDetails", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeletePaymentDetails_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object DeletePaymentDetails (string? consumerSessionClientSecret, string? paymentDetailsId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_paymentDetailsId = JNIEnv.NewString (paymentDetailsId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new JniArgumentValue (native_paymentDetailsId);
				__args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deletePaymentDetails.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				JNIEnv.DeleteLocalRef (native_paymentDetailsId);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Nonvirtual five-slot call with publishable key, token set, payment method ID, options
		/// and p4. Unlike AttachPaymentMethod it takes no customer ID, so the set moves up to slot
		/// 1 and the array has five entries rather than six.
		/// </summary>
		[global::Android.Runtime.Register ("detachPaymentMethod-yxL6bBk", "(Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object DetachPaymentMethod (string publishableKey, global::System.Collections.Generic.ICollection<string> productUsageTokens, string paymentMethodId, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4)
		{
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			// Converted to a java.util.Set, as the Ljava/util/Set; slot requires, and freed in
			// finally.
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			IntPtr native_paymentMethodId = JNIEnv.NewString (paymentMethodId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_publishableKey);
				__args [1] = new JniArgumentValue (native_productUsageTokens);
				__args [2] = new JniArgumentValue (native_paymentMethodId);
				__args [3] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("detachPaymentMethod-yxL6bBk.(Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				JNIEnv.DeleteLocalRef (native_paymentMethodId);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Nonvirtual call whose first slot is the ListPaymentMethodsParams handle, followed by the
		/// publishable key string and the token set. The params object needs no local reference but
		/// is kept alive along with the other managed arguments.
		/// </summary>
		[global::Android.Runtime.Register ("getPaymentMethods-yxL6bBk", "(Lcom/stripe/android/model/ListPaymentMethodsParams;Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object GetPaymentMethods (global::Com.Stripe.Android.Model.ListPaymentMethodsParams listPaymentMethodsParams, string publishableKey, global::System.Collections.Generic.ICollection<string> productUsageTokens, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4)
		{
			IntPtr native_publishableKey = JNIEnv.NewString (publishableKey);
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null listPaymentMethodsParams becomes IntPtr.Zero in slot 0, so Java sees null
				// as the first argument.
				__args [0] = new JniArgumentValue (listPaymentMethodsParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) listPaymentMethodsParams).Handle);
				__args [1] = new JniArgumentValue (native_publishableKey);
				__args [2] = new JniArgumentValue (native_productUsageTokens);
				__args [3] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentMethods-yxL6bBk.(Lcom/stripe/android/model/ListPaymentMethodsParams;Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishableKey);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (listPaymentMethodsParams);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Virtual call passing paymentMethodTypes as a java.util.Set in slot 1, after the session
		/// secret. Both the string reference and the set reference are deleted after the call, and
		/// the managed collection is kept alive until then.
		/// </summary>
		[global::Android.Runtime.Register ("listPaymentDetails", "(Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetListPaymentDetails_Ljava_lang_String_Ljava_util_Set_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object ListPaymentDetails (string? consumerSessionClientSecret, global::System.Collections.Generic.ICollection<string>? paymentMethodTypes, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_paymentMethodTypes = JavaSet<string>.ToLocalJniHandle (paymentMethodTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new JniArgumentValue (native_paymentMethodTypes);
				__args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("listPaymentDetails.(Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				JNIEnv.DeleteLocalRef (native_paymentMethodTypes);
				global::System.GC.KeepAlive (paymentMethodTypes);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Virtual call with the session secret and the auth session cookie as strings, then
		/// options and continuation. Its descriptor is identical to deletePaymentDetails, so the
		/// method name in the key alone selects logoutConsumer.
		/// </summary>
		[global::Android.Runtime.Register ("logoutConsumer", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetLogoutConsumer_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object LogoutConsumer (string? consumerSessionClientSecret, string? authSessionCookie, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			IntPtr native_authSessionCookie = JNIEnv.NewString (authSessionCookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new JniArgumentValue (native_authSessionCookie);
				__args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("logoutConsumer.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				JNIEnv.DeleteLocalRef (native_authSessionCookie);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Virtual call that sends cardNumber to Java as a new string reference. Once the call
		/// returns, finally deletes that local reference, so this side holds no handle to the Java
		/// copy; what Java keeps is then up to Java's own collector.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveCardMetadata", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieveCardMetadata_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object RetrieveCardMetadata (string? cardNumber, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p2)
		{
			IntPtr native_cardNumber = JNIEnv.NewString (cardNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cardNumber);
				__args [1] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("retrieveCardMetadata.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cardNumber);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Nonvirtual four-slot call: the customer ID string, the token set, options and
		/// continuation p3. Two local references are created and both are released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveCustomer-BWLJW6A", "(Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object RetrieveCustomer (string customerId, global::System.Collections.Generic.ICollection<string> productUsageTokens, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3)
		{
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			IntPtr native_productUsageTokens = JavaSet<string>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_customerId);
				__args [1] = new JniArgumentValue (native_productUsageTokens);
				__args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrieveCustomer-BWLJW6A.(Ljava/lang/String;Ljava/util/Set;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerId);
				JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Takes IElementsSessionParams, an interface. The argument is cast to Java.Lang.Object to
		/// read its handle, so the object passed in must be Java-backed or the cast throws
		/// InvalidCastException before the call is made. The descriptor names the class
		/// ElementsSessionParams for this slot.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveElementsSession-0E7RQCE", "(Lcom/stripe/android/model/ElementsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object RetrieveElementsSession (global::Com.Stripe.Android.Model.IElementsSessionParams @params, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options options, global::Kotlin.Coroutines.IContinuation p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null @params skips the cast and becomes IntPtr.Zero. A non-null value that is
				// not a Java.Lang.Object fails at the cast.
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrieveElementsSession-0E7RQCE.(Lcom/stripe/android/model/ElementsSessionParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Virtual call in which the options handle sits in slot 1, between the client secret and
		/// the expand list, matching the descriptor order String, Options, List, Continuation. This
		/// order differs from the attach methods, where the list follows the options and comes just
		/// before the continuation.
		/// </summary>
		[global::Android.Runtime.Register ("retrievePaymentIntent", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrievePaymentIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object RetrievePaymentIntent (string? clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? p3)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_expandFields = JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The expand list goes into slot 2 here, because options precedes it in this
				// descriptor.
				__args [2] = new JniArgumentValue (native_expandFields);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("retrievePaymentIntent.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("retrievePaymentMethodMessage-eH_QyT8", "(Ljava/util/List;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object RetrievePaymentMethodMessage (global::System.Collections.Generic.IList<string> paymentMethods, int amount, string currency, string country, string locale, string logoColor, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p7)
		{
			// The payment methods list is converted first because it occupies slot 0. The four
			// strings that follow take slots 2 through 5, around the int in slot 1.
			IntPtr native_paymentMethods = JavaList<string>.ToLocalJniHandle (paymentMethods);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_locale = JNIEnv.NewString (locale);
			IntPtr native_logoColor = JNIEnv.NewString (logoColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_paymentMethods);
				// A primitive argument is stored directly in the argument value. There is nothing
				// to delete or keep alive for it.
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (native_currency);
				__args [3] = new JniArgumentValue (native_country);
				__args [4] = new JniArgumentValue (native_locale);
				__args [5] = new JniArgumentValue (native_logoColor);
				__args [6] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrievePaymentMethodMessage-eH_QyT8.(Ljava/util/List;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentMethods);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_locale);
				JNIEnv.DeleteLocalRef (native_logoColor);
				global::System.GC.KeepAlive (paymentMethods);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Same layout as RetrievePaymentIntent: client secret, options, expand list, continuation.
		/// Only the Java method name in the lookup key differs.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveSetupIntent", "(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieveSetupIntent_Ljava_lang_String_Lcom_stripe_android_core_networking_ApiRequest_Options_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object RetrieveSetupIntent (string? clientSecret, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? options, global::System.Collections.Generic.IList<string>? expandFields, global::Kotlin.Coroutines.IContinuation? p3)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_expandFields = JavaList<string>.ToLocalJniHandle (expandFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (native_expandFields);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("retrieveSetupIntent.(Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_expandFields);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (expandFields);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Virtual call that, like the params overload of CreatePaymentDetails, takes a Java params
		/// object in slot 1, here ConsumerPaymentDetailsUpdateParams. It is passed by handle and
		/// kept alive rather than deleted.
		/// </summary>
		[global::Android.Runtime.Register ("updatePaymentDetails", "(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsUpdateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdatePaymentDetails_Ljava_lang_String_Lcom_stripe_android_model_ConsumerPaymentDetailsUpdateParams_Lcom_stripe_android_core_networking_ApiRequest_Options_Lkotlin_coroutines_Continuation_Handler")]
		public override unsafe global::Java.Lang.Object UpdatePaymentDetails (string? consumerSessionClientSecret, global::Com.Stripe.Android.Model.ConsumerPaymentDetailsUpdateParams? paymentDetailsUpdateParams, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? p3)
		{
			IntPtr native_consumerSessionClientSecret = JNIEnv.NewString (consumerSessionClientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new JniArgumentValue (paymentDetailsUpdateParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentDetailsUpdateParams).Handle);
				__args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("updatePaymentDetails.(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsUpdateParams;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::System.GC.KeepAlive (paymentDetailsUpdateParams);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// One of two VerifyPaymentIntentWithMicrodeposits overloads. This one sends a descriptor
		/// code string and targets the Java name carrying the -BWLJW6A suffix, while the amounts
		/// overload targets a different suffixed name. The C# overload chosen at compile time
		/// therefore fixes which Java method runs. The call is nonvirtual.
		/// </summary>
		[global::Android.Runtime.Register ("verifyPaymentIntentWithMicrodeposits-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object VerifyPaymentIntentWithMicrodeposits (string clientSecret, string descriptorCode, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_descriptorCode = JNIEnv.NewString (descriptorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_descriptorCode);
				__args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("verifyPaymentIntentWithMicrodeposits-BWLJW6A.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_descriptorCode);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Amounts overload. Two ints go straight into slots 1 and 2 as JNI ints, matching the II
		/// in the descriptor, and only the client secret needs a local reference. Order matters:
		/// writing firstAmount into slot 2 and secondAmount into slot 1 would send them reversed
		/// without any error.
		/// </summary>
		[global::Android.Runtime.Register ("verifyPaymentIntentWithMicrodeposits-yxL6bBk", "(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object VerifyPaymentIntentWithMicrodeposits (string clientSecret, int firstAmount, int secondAmount, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (firstAmount);
				__args [2] = new JniArgumentValue (secondAmount);
				__args [3] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("verifyPaymentIntentWithMicrodeposits-yxL6bBk.(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// SetupIntent counterpart of the descriptor-code overload. It has the same two strings,
		/// options and continuation, but targets verifySetupIntentWithMicrodeposits with the
		/// -BWLJW6A suffix, again through a nonvirtual call.
		/// </summary>
		[global::Android.Runtime.Register ("verifySetupIntentWithMicrodeposits-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object VerifySetupIntentWithMicrodeposits (string clientSecret, string descriptorCode, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p3)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_descriptorCode = JNIEnv.NewString (descriptorCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (native_descriptorCode);
				__args [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("verifySetupIntentWithMicrodeposits-BWLJW6A.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				JNIEnv.DeleteLocalRef (native_descriptorCode);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// SetupIntent counterpart of the amounts overload. It passes the two ints by value in
		/// slots 1 and 2, creates only the client-secret reference, and deletes that reference in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("verifySetupIntentWithMicrodeposits-yxL6bBk", "(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object VerifySetupIntentWithMicrodeposits (string clientSecret, int firstAmount, int secondAmount, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options requestOptions, global::Kotlin.Coroutines.IContinuation p4)
		{
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue (firstAmount);
				__args [2] = new JniArgumentValue (secondAmount);
				__args [3] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("verifySetupIntentWithMicrodeposits-yxL6bBk.(Ljava/lang/String;IILcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (p4);
			}
		}

	}
}
