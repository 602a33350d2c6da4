/*
 * Exposes a Java class to .NET as a sealed managed peer that implements IConsumersApiService; the
 * Java class is the one named in the Register attribute. Each public method forwards to the Java
 * method registered under the same name. It turns string arguments into JNI local string
 * references and packs them, with the handles of the object arguments, into a stack array in the
 * order of the Java signature. It then invokes the method through the shared _members cache and
 * wraps the returned reference as a Java.Lang.Object. Each Java method takes a Kotlin Continuation
 * last and returns Object, so the caller supplies _completion and receives whatever the Java side
 * returns. The public constructor creates a new Java instance; the internal one wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Repository {
	/// <summary>
	/// <para>See <b>Also</b> <docref title="ConsumersApiService" href="Com.Stripe.Android.Repository.ConsumersApiService.html"/></para>
	/// </summary>
	/// <java-name>com/stripe/android/repository/ConsumersApiServiceImpl</java-name>
	[global::System.Obsolete ("While this type is \'public\', Google considers it internal API and reserves the right to modif" +
		"y or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/repository/ConsumersApiServiceImpl", DoNotGenerateAcw=true)]
	public sealed partial class ConsumersApiServiceImpl : global::Java.Lang.Object, global::Com.Stripe.Android.Repository.IConsumersApiService {
		/// <summary>
		/// Raw JNI handle of the bound Java class. It is read from the same _members cache that
		/// resolves every method below, so this handle and the method lookups always refer to one
		/// class object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// _members ties the Java class name to this managed type and caches the JNI method IDs
		/// found through the signature strings below. Because it is static, all instances share one
		/// lookup table. The name here must match the class's Register attribute, or class and
		/// method resolution would target the wrong Java type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1522:Avoid unused private fields", Justification = "Required for registering type for static/non-virtual methods. See Microsoft/xamarin-android#1854", Scope = "member", Target="System.Void Com.Stripe.Android.Repository.ConsumersApiServiceImpl::java_class_handle")]
		static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/repository/ConsumersApiServiceImpl", typeof (global::Com.Stripe.Android.Repository.ConsumersApiServiceImpl));

		/// <summary>
		/// Hands the runtime the same static cache, so base-class code that resolves members
		/// through JniPeerMembers sees this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class handle and
		/// managed type. Both come from _members, so they stay consistent with the method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no new Java object. transfer
		/// tells the base class whether to take over a local or global reference or to leave it
		/// with the caller.
		/// </summary>
		internal ConsumersApiServiceImpl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CA1416
		/// <summary>
		/// The registered name and JNI signature must match the Java method exactly. The __id
		/// string below repeats them as name.signature, which is the key used for the method
		/// lookup.
		/// </summary>
		[global::Android.Runtime.Register ("attachLinkConsumerToLinkAccountSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/netw" +
			"orking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? AttachLinkConsumerToLinkAccountSession (string? consumerSessionClientSecret, string? clientSecret, string? requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Each string becomes a new JNI local reference owned by this method. The finally
			// block deletes all three, so a long-running thread that calls this repeatedly does
			// not fill the JNI local reference table.
			var native_consumerSessionClientSecret = global::Android.Runtime.JNIEnv.NewString (consumerSessionClientSecret);
			var native_clientSecret = global::Android.Runtime.JNIEnv.NewString (clientSecret);
			var native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			try {
				const string __id = "attachLinkConsumerToLinkAccountSession.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";

				// Five slots, one per Java parameter, filled in the exact order of the signature.
				// A wrong count or order would hand the wrong values to the Java method.
				JniArgumentValue* __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__a [1] = new JniArgumentValue (native_clientSecret);
				__a [2] = new JniArgumentValue (native_requestSurface);
				// Object arguments pass their existing handle and create no new reference. A null
				// argument becomes IntPtr.Zero, which Java receives as null.
				__a [3] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__a [4] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// InvokeAbstractObjectMethod resolves __id and calls the method through virtual
				// dispatch on the object's Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and releases it. The signature has the shape Kotlin gives suspend
				// functions, so this object can be Kotlin's suspension marker, with the real
				// result delivered later through _completion.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block also runs when the Java call throws, so the string references
				// are freed on both success and failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
				// KeepAlive holds the managed wrappers until the call has returned. This stops any
				// of them from being collected, and its Java reference released, while its raw
				// handle is still in the argument array.
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		/// <summary>
		/// Same marshaling as AttachLinkConsumerToLinkAccountSession, extended by the
		/// VerificationType argument.
		/// </summary>
		[global::Android.Runtime.Register ("confirmConsumerVerification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/V" +
			"erificationType;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/" +
			"coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ConfirmConsumerVerification (string? consumerSessionClientSecret, string? verificationCode, string? requestSurface, global::Com.Stripe.Android.Model.VerificationType? type, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			var native_consumerSessionClientSecret = global::Android.Runtime.JNIEnv.NewString (consumerSessionClientSecret);
			var native_verificationCode = global::Android.Runtime.JNIEnv.NewString (verificationCode);
			var native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			try {
				const string __id = "confirmConsumerVerification.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";

				// Six slots: three string references followed by the handles of type,
				// requestOptions and _completion.
				JniArgumentValue* __a = stackalloc JniArgumentValue [6];
				__a [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__a [1] = new JniArgumentValue (native_verificationCode);
				__a [2] = new JniArgumentValue (native_requestSurface);
				__a [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__a [4] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__a [5] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Also dispatched virtually through InvokeAbstractObjectMethod.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_verificationCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
				// type is kept alive as well because its handle sits in slot 3.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		/// <summary>
		/// The registered Java name carries a suffix after the hyphen and must be copied exactly.
		/// The lookup uses the full name, so dropping the suffix would resolve a different method
		/// or none.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentDetails-yxL6bBk", "(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams" +
			";Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkot" +
			"lin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreatePaymentDetails (string? consumerSessionClientSecret, global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams? paymentDetailsCreateParams, string? requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Only the two strings need new local references. paymentDetailsCreateParams is an
			// interface, so slot 1 casts it to Java.Lang.Object to reach its Handle.
			var native_consumerSessionClientSecret = global::Android.Runtime.JNIEnv.NewString (consumerSessionClientSecret);
			var native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			try {
				const string __id = "createPaymentDetails-yxL6bBk.(Ljava/lang/String;Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";

				JniArgumentValue* __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__a [1] = new JniArgumentValue (paymentDetailsCreateParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentDetailsCreateParams).Handle);
				__a [2] = new JniArgumentValue (native_requestSurface);
				__a [3] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__a [4] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// InvokeNonvirtualObjectMethod binds to the implementation declared on this Java
				// class instead of dispatching through the object's runtime class. This is unlike
				// the methods that use InvokeAbstractObjectMethod, and it decides which Java body
				// runs if a subclass overrides the method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
				global::System.GC.KeepAlive (paymentDetailsCreateParams);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		/// <summary>
		/// Starts from an email: two strings and two handles, four slots in total.
		/// </summary>
		[global::Android.Runtime.Register ("lookupConsumerSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/" +
			"ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? LookupConsumerSession (string? email, string? requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			var native_email = global::Android.Runtime.JNIEnv.NewString (email);
			var native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			try {
				const string __id = "lookupConsumerSession.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";

				// Slot order is email, requestSurface, requestOptions, _completion, matching the
				// signature.
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (native_email);
				__a [1] = new JniArgumentValue (native_requestSurface);
				__a [2] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__a [3] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		/// <summary>
		/// Eight Java parameters: five strings, the options, a java.util.Map and the continuation.
		/// </summary>
		[global::Android.Runtime.Register ("sharePaymentDetails-eH_QyT8", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;" +
			"Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/" +
			"util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? SharePaymentDetails (string? consumerSessionClientSecret, string? paymentDetailsId, string? expectedPaymentMethodType, string? billingPhone, string? requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? extraParams, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			var native_consumerSessionClientSecret = global::Android.Runtime.JNIEnv.NewString (consumerSessionClientSecret);
			var native_paymentDetailsId = global::Android.Runtime.JNIEnv.NewString (paymentDetailsId);
			var native_expectedPaymentMethodType = global::Android.Runtime.JNIEnv.NewString (expectedPaymentMethodType);
			var native_billingPhone = global::Android.Runtime.JNIEnv.NewString (billingPhone);
			var native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			// extraParams is turned into a java.util.Map local reference through JavaDictionary.
			// This method owns that reference, so the finally block deletes it alongside the
			// strings.
			var native_extraParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (extraParams);
			try {
				const string __id = "sharePaymentDetails-eH_QyT8.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";

				JniArgumentValue* __a = stackalloc JniArgumentValue [8];
				__a [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__a [1] = new JniArgumentValue (native_paymentDetailsId);
				__a [2] = new JniArgumentValue (native_expectedPaymentMethodType);
				__a [3] = new JniArgumentValue (native_billingPhone);
				__a [4] = new JniArgumentValue (native_requestSurface);
				__a [5] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				// The Map reference goes into slot 6, between requestOptions and _completion, as
				// the signature orders them.
				__a [6] = new JniArgumentValue (native_extraParams);
				__a [7] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Called non-virtually, like CreatePaymentDetails and SignUp.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentDetailsId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expectedPaymentMethodType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_billingPhone);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
				// The Map reference is freed here; the managed dictionary is held by KeepAlive
				// below until the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraParams);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (extraParams);
				global::System.GC.KeepAlive (_completion);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		/// <summary>
		/// Thirteen Java parameters. The managed parameters follow the Java order, with p5 as the
		/// java.lang.Long in slot 5.
		/// </summary>
		[global::Android.Runtime.Register ("signUp-1iavgos", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava" +
			"/util/Locale;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Stri" +
			"ng;Ljava/lang/String;Lcom/stripe/android/model/ConsumerSignUpConsentAction;Lcom/s" +
			"tripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;" +
			")Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? SignUp (string? email, string? phoneNumber, string? country, string? name, global::Java.Util.Locale? locale, global::Java.Lang.Long? p5, string? currency, string? paymentIntentId, string? setupIntentId, string? requestSurface, global::Com.Stripe.Android.Model.ConsumerSignUpConsentAction? consentAction, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Eight strings get local references: email, phoneNumber, country, name, currency,
			// paymentIntentId, setupIntentId and requestSurface. locale, p5, consentAction,
			// requestOptions and _completion pass existing handles, so 8 + 5 gives the 13 slots.
			var native_email = global::Android.Runtime.JNIEnv.NewString (email);
			var native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			var native_country = global::Android.Runtime.JNIEnv.NewString (country);
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			var native_paymentIntentId = global::Android.Runtime.JNIEnv.NewString (paymentIntentId);
			var native_setupIntentId = global::Android.Runtime.JNIEnv.NewString (setupIntentId);
			var native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			try {
				const string __id = "signUp-1iavgos.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/ConsumerSignUpConsentAction;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";

				JniArgumentValue* __a = stackalloc JniArgumentValue [13];
				__a [0] = new JniArgumentValue (native_email);
				__a [1] = new JniArgumentValue (native_phoneNumber);
				__a [2] = new JniArgumentValue (native_country);
				__a [3] = new JniArgumentValue (native_name);
				__a [4] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// p5 is a boxed Long, so a null p5 reaches Java as null, a value a primitive long
				// parameter could not carry.
				__a [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__a [6] = new JniArgumentValue (native_currency);
				__a [7] = new JniArgumentValue (native_paymentIntentId);
				__a [8] = new JniArgumentValue (native_setupIntentId);
				__a [9] = new JniArgumentValue (native_requestSurface);
				__a [10] = new JniArgumentValue (consentAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) consentAction).Handle);
				__a [11] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__a [12] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Non-virtual call, so the implementation declared on this Java class runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All eight string references are deleted here, whether or not the Java call
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_setupIntentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
				// Only the object arguments whose handles were passed need KeepAlive; the strings
				// were already released above.
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (consentAction);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		/// <summary>
		/// locale and the two model types go by handle; connectionsMerchantName is the third string
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("startConsumerVerification", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lcom/stripe/andr" +
			"oid/model/VerificationType;Lcom/stripe/android/model/CustomEmailType;Ljava/lang/St" +
			"ring;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Cont" +
			"inuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? StartConsumerVerification (string? consumerSessionClientSecret, global::Java.Util.Locale? locale, string? requestSurface, global::Com.Stripe.Android.Model.VerificationType? type, global::Com.Stripe.Android.Model.CustomEmailType? customEmailType, string? connectionsMerchantName, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Three strings plus five handles (locale, type, customEmailType, requestOptions,
			// _completion) give the eight slots below.
			var native_consumerSessionClientSecret = global::Android.Runtime.JNIEnv.NewString (consumerSessionClientSecret);
			var native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			var native_connectionsMerchantName = global::Android.Runtime.JNIEnv.NewString (connectionsMerchantName);
			try {
				const string __id = "startConsumerVerification.(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/model/CustomEmailType;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";

				JniArgumentValue* __a = stackalloc JniArgumentValue [8];
				__a [0] = new JniArgumentValue (native_consumerSessionClientSecret);
				__a [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__a [2] = new JniArgumentValue (native_requestSurface);
				__a [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__a [4] = new JniArgumentValue (customEmailType == null ? IntPtr.Zero : ((global::Java.Lang.Object) customEmailType).Handle);
				__a [5] = new JniArgumentValue (native_connectionsMerchantName);
				__a [6] = new JniArgumentValue (requestOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__a [7] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Dispatched virtually, like the other verification and lookup calls.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_connectionsMerchantName);
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (customEmailType);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
			}
		}
#pragma warning restore CA1416
#pragma warning disable CA1416
		/// <summary>
		/// Registered as the Java constructor; the V at the end of the signature is its void
		/// return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/core/networking/StripeNetworkClient;Ljava/lang/String;" +
			"Ljava/lang/String;Lcom/stripe/android/core/AppInfo;)V", "")]
		public unsafe ConsumersApiServiceImpl (global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, string? apiVersion, string? sdkVersion, global::Com.Stripe.Android.Core.AppInfo? appInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. If Handle is already set, this peer is bound to
			// a Java object and creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var native_apiVersion = global::Android.Runtime.JNIEnv.NewString (apiVersion);
			var native_sdkVersion = global::Android.Runtime.JNIEnv.NewString (sdkVersion);
			try {
				// apiVersion and sdkVersion are the only strings. stripeNetworkClient and appInfo
				// pass handles, with null sent as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (stripeNetworkClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [1] = new JniArgumentValue (native_apiVersion);
				__args [2] = new JniArgumentValue (native_sdkVersion);
				__args [3] = new JniArgumentValue (appInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				// StartCreateInstance builds the Java object for this managed type from the
				// constructor signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/networking/StripeNetworkClient;Ljava/lang/String;" +
					"Ljava/lang/String;Lcom/stripe/android/core/AppInfo;)V", ((object) this).GetType (), __args);
				// SetHandle binds the new reference to this peer and takes ownership of the local
				// reference before FinishCreateInstance runs, so the finishing step sees a bound
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same signature and
				// arguments as the start call.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/networking/StripeNetworkClient;Ljava/lang/String;" +
					"Ljava/lang/String;Lcom/stripe/android/core/AppInfo;)V", this, __args);
			} finally {
				// Only the two string references are deleted; the object's own reference now
				// belongs to the peer through SetHandle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkVersion);
				// Keeps the client and appInfo wrappers alive until both creation calls have used
				// their handles.
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (appInfo);
			}
		}
#pragma warning restore CA1416
	}
}
