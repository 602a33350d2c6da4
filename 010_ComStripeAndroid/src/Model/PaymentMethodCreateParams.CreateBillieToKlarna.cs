#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {
	public sealed partial class PaymentMethodCreateParams : global::Java.Lang.Object, global::Android.OS.IParcelable, IStripeParamsModel {

		/// <summary>
		/// Calls the Java static createBillie(BillingDetails, Map) and wraps its result. The
		/// Register attribute ties this managed method to that Java name and descriptor. Parameter
		/// types sit in order inside the parentheses and the return type follows them. Here the
		/// nested PaymentMethod$BillingDetails class and java.util.Map yield
		/// PaymentMethodCreateParams. The return type is nullable, so callers must be ready for
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("createBillie", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateBillie (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			// Converts the managed dictionary into a JNI local reference to a Java Map, and this
			// method owns that reference. The conversion runs before the try, so if it throws, no
			// Map reference has been handed out yet.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			// The try/finally makes sure the Map reference is released and the arguments stay
			// reachable even when the Java call throws and the exception propagates to the caller.
			try {
				// Two argument slots on the stack, one per parameter. Each slot index must match
				// the parameter position in the descriptor, because JNI passes the values by
				// position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null billingDetails is passed as IntPtr.Zero, which JNI reads as a Java null.
				// Otherwise the wrapper's Handle, the JNI reference to its Java peer, goes into
				// the slot.
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// The id is the Java method name, a dot, then its JNI descriptor. It must equal
				// the Register attribute's name and signature, since the shared _members lookup
				// resolves the Java method from this string at run time. A typo is therefore not
				// caught at compile time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBillie.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper. This
				// method must not delete __rm itself; doing so would free a reference the wrapper
				// still holds.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Map local reference created by ToLocalJniHandle. Without it, each
				// call would leave a local reference behind until the enclosing native frame ends.
				// Repeated calls on one thread could then fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				// Keeps the billingDetails wrapper reachable until after the Java call. Only its
				// raw Handle sits in the argument array, so without this the GC could collect the
				// wrapper mid-call and release the Java peer the call is still using.
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Same path as the two-argument createBillie, plus a third Java parameter of type
		/// PaymentMethod$AllowRedisplay added before the closing parenthesis. The Java overload
		/// used is fixed by which managed overload the call site picks.
		/// </summary>
		[global::Android.Runtime.Register ("createBillie", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateBillie (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots, in descriptor order: billing details, metadata Map, allow-redisplay
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// allowRedisplay is annotated nullable, and null is sent as IntPtr.Zero. How a
				// null value is treated is left to the Java method.
				__args [2] = new JniArgumentValue ((allowRedisplay is null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// Tracing this descriptor, the three L...; entries inside the parentheses are
				// BillingDetails, Map and AllowRedisplay. So __args[0], [1] and [2] must hold
				// exactly those handles in that order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBillie.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
				// allowRedisplay needs its own KeepAlive for the same reason as billingDetails:
				// only its Handle was copied into the argument array.
				global::System.GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// Parameterless createBlik, whose descriptor is just () followed by the return type. With
		/// no handles to create or release, the method needs no argument array and no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("createBlik", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateBlik ()
		{
			// const keeps the id a compile-time literal. It still has to equal the Register name
			// and descriptor above, character for character.
			const string __id = "createBlik.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// Passing null as the argument pointer is valid here because the descriptor declares
			// no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single-parameter createBlik. No dictionary is converted, so the finally block holds only
		/// the KeepAlive and no DeleteLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("createBlik", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateBlik (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			try {
				// One slot for the one parameter. The stackalloc memory lasts until this method
				// returns, which outlives the synchronous InvokeObjectMethod call that reads it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBlik.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// createBlik with billing details and a metadata Map. It follows the same steps as the
		/// two-argument createBillie and differs only in the Java method name, in both the
		/// attribute and the id.
		/// </summary>
		[global::Android.Runtime.Register ("createBlik", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateBlik (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBlik.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Full createBlik overload, with AllowRedisplay as the third parameter and a three-slot
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("createBlik", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateBlik (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				__args [2] = new JniArgumentValue ((allowRedisplay is null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBlik.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// By the time the finally block runs, the Java call has finished. Deleting the Map
				// reference before the KeepAlive calls does not change the result.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
				global::System.GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// createCashAppPay with all three parameters. It is declared before the shorter overloads,
		/// but declaration order has no effect; the call site's arguments pick the overload.
		/// </summary>
		[global::Android.Runtime.Register ("createCashAppPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateCashAppPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				__args [2] = new JniArgumentValue ((allowRedisplay is null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCashAppPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
				global::System.GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// Parameterless createCashAppPay. Like CreateBlik(), it creates no handles, so nothing has
		/// to be freed or kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("createCashAppPay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateCashAppPay ()
		{
			const string __id = "createCashAppPay.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// createCashAppPay with billing details only. A null billingDetails still reaches Java as
		/// null despite the non-nullable parameter type, because the null check maps it to
		/// IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("createCashAppPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateCashAppPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCashAppPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// createCashAppPay with billing details and metadata. Calling the three-parameter overload
		/// with a null allowRedisplay invokes a different Java method, not this one.
		/// </summary>
		[global::Android.Runtime.Register ("createCashAppPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateCashAppPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCashAppPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// createCard takes a single CardParams, descriptor Lcom/stripe/android/model/CardParams;,
		/// instead of billing details. Apart from that argument, the call path matches the other
		/// one-argument overloads.
		/// </summary>
		[global::Android.Runtime.Register ("createCard", "(Lcom/stripe/android/model/CardParams;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateCard (global::Com.Stripe.Android.Model.CardParams cardParams)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No check here rejects a null cardParams; null is forwarded to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((cardParams is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardParams).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCard.(Lcom/stripe/android/model/CardParams;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cardParams);
			}
		}

		/// <summary>
		/// Single-parameter createEps, the same shape as CreateBlik(BillingDetails) apart from the
		/// Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("createEps", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateEps (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createEps.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// createEps with metadata. The converted Map is deleted in finally even when
		/// InvokeObjectMethod throws.
		/// </summary>
		[global::Android.Runtime.Register ("createEps", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateEps (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createEps.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// createEps with all three parameters. It keeps billingDetails, metadata and
		/// allowRedisplay alive and releases the Map afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("createEps", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateEps (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				__args [2] = new JniArgumentValue ((allowRedisplay is null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createEps.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
				global::System.GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// createFromGooglePay takes an org.json.JSONObject, descriptor Lorg/json/JSONObject;,
		/// bound here as Org.Json.JSONObject. The parameter is nullable, and null becomes
		/// IntPtr.Zero. The JSON is passed to Java as an object reference and is not read or
		/// checked on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("createFromGooglePay", "(Lorg/json/JSONObject;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateFromGooglePay (global::Org.Json.JSONObject? googlePayPaymentData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((googlePayPaymentData is null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayPaymentData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromGooglePay.(Lorg/json/JSONObject;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The JSONObject wrapper is kept alive until the call returns, because only its
				// Handle was copied into the argument array.
				global::System.GC.KeepAlive (googlePayPaymentData);
			}
		}

		/// <summary>
		/// Single-parameter createGiropay. The only reference created on the JNI side is the
		/// returned one, which GetObject takes over, so only KeepAlive is needed.
		/// </summary>
		[global::Android.Runtime.Register ("createGiropay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateGiropay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createGiropay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// createGiropay with metadata. The dictionary is kept alive alongside billingDetails,
		/// although only the Map reference derived from it went into the argument array.
		/// </summary>
		[global::Android.Runtime.Register ("createGiropay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateGiropay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createGiropay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// createGiropay with all three parameters, the same steps as the three-parameter createEps
		/// under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("createGiropay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateGiropay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				__args [2] = new JniArgumentValue ((allowRedisplay is null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createGiropay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
				global::System.GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// Single-parameter createGrabPay.
		/// </summary>
		[global::Android.Runtime.Register ("createGrabPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateGrabPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createGrabPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// createGrabPay with metadata, converting the dictionary first and deleting that Map
		/// reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("createGrabPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateGrabPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createGrabPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// createGrabPay with allowRedisplay as well, using three stack slots in descriptor order.
		/// </summary>
		[global::Android.Runtime.Register ("createGrabPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateGrabPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				__args [2] = new JniArgumentValue ((allowRedisplay is null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createGrabPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
				global::System.GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// Parameterless createKlarna, the same shape as CreateBlik() and CreateCashAppPay().
		/// </summary>
		[global::Android.Runtime.Register ("createKlarna", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateKlarna ()
		{
			const string __id = "createKlarna.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// createKlarna with billing details only; only the wrapper's Handle is passed, so the
		/// single KeepAlive is all the cleanup needed.
		/// </summary>
		[global::Android.Runtime.Register ("createKlarna", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateKlarna (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createKlarna.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// createKlarna with billing details and metadata. As in each metadata overload, the Map
		/// reference is deleted and both arguments are kept alive in finally.
		/// </summary>
		[global::Android.Runtime.Register ("createKlarna", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams? CreateKlarna (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((billingDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createKlarna.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each ToLocalJniHandle call in these overloads is paired with exactly one
				// DeleteLocalRef in its own finally block. This release completes that pairing for
				// the last metadata overload.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (metadata);
			}
		}
	}
}
