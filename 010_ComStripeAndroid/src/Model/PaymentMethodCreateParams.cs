/*
 * Builds Java PaymentMethodCreateParams objects for several payment method kinds by calling static
 * Java factory methods over JNI and wrapping each result as a managed object. Each wrapper
 * converts an optional metadata dictionary into a temporary Java map, puts its arguments into a
 * stack-allocated JNI argument array, and calls the Java method through _members.StaticMethods
 * using a "name.descriptor" id. Overloads that share a Java name add trailing arguments in a fixed
 * order, so each longer overload forwards everything a shorter one does plus one more value. Map
 * cleanup and GC.KeepAlive calls sit in finally blocks, so they run after the Java call whether it
 * returns or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {
	public sealed partial class PaymentMethodCreateParams : global::Java.Lang.Object, global::Android.OS.IParcelable, IStripeParamsModel {

		/// <summary>
		/// Binds this method to the Java static method "create" with this JNI descriptor. The four
		/// parameters, in order, are USBankAccount, BillingDetails, Map and AllowRedisplay, and the
		/// method returns PaymentMethodCreateParams. A "$" marks a nested Java class. The empty
		/// third argument means no connector is given, which fits a static method that cannot be
		/// overridden.
		/// </summary>
		[Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.USBankAccount? usBankAccount, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			// The id is the Java name, a dot, then the exact descriptor from the Register
			// attribute. The method is looked up by this string, so editing one without the other
			// leaves the call unable to resolve at runtime.
			const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// The map is converted before the try block. If the conversion throws, there is no
			// handle for the finally block to delete. The resulting JNI local reference belongs to
			// this method until the finally block releases it.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Allocates one slot per parameter in the descriptor, here 4. The slots live on
				// this method's stack frame, which is why the method is unsafe. They are valid
				// only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the existing peer's handle is borrowed. No new reference is made for
				// it, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (usBankAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) usBankAccount).Handle);
				__args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				// Slot order must match the descriptor exactly. Swapping slots 1 and 2, for
				// example, would hand Java a Map where BillingDetails is expected.
				__args [2] = new JniArgumentValue (native_metadata);
				__args [3] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// Calls the static Java method with the packed arguments and gets back a JNI
				// reference to the returned object. Only its Handle is used below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the new managed wrapper.
				// That is why no DeleteLocalRef is issued for it here; doing so would release it
				// twice. The "!" only quiets nullable analysis and performs no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary map's local reference even when the Java call throws. JNI
				// local reference slots are limited, so leaking one per call could exhaust them in
				// long-running code.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				// Keeps each managed wrapper reachable until after the Java call has finished.
				// Without these calls, the collector could finalize a wrapper and release its Java
				// peer while Java is still using the handle taken from it.
				GC.KeepAlive (usBankAccount);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// Overload with no parameters. The descriptor "()" means there is nothing to pass, so this
		/// overload needs no argument array, conversion, try/finally or KeepAlive.
		/// </summary>
		[Register ("createAffirm", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAffirm ()
		{
			const string __id = "createAffirm.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// Passes null instead of an argument array, which matches the empty parameter list in
			// the descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Overload with one BillingDetails parameter. It has no map to convert or delete, so its
		/// finally block only keeps the billing details wrapper alive.
		/// </summary>
		[Register ("createAffirm", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAffirm (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
		{
			const string __id = "createAffirm.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the billing details handle, or IntPtr.Zero when the argument is null, so
				// Java sees null billing details.
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs after the call returns or throws, so the wrapper cannot be finalized while
				// Java still uses its handle.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// Adds metadata after billing details, which matches the descriptor's parameter order of
		/// BillingDetails then Map.
		/// </summary>
		[Register ("createAffirm", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAffirm (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			const string __id = "createAffirm.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// Creates the temporary Java map before entering try, pairing it with the
			// DeleteLocalRef in the finally block below.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots for the two descriptor parameters: index 0 takes billing details and
				// index 1 takes the map handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the map reference first, then keeps both managed arguments alive until
				// this point. Neither step depends on whether the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Fullest overload of createAffirm: BillingDetails, Map and AllowRedisplay, in that order.
		/// </summary>
		[Register ("createAffirm", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAffirm (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			const string __id = "createAffirm.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots, one for each descriptor parameter: billing details at 0, the map at
				// 1 and allowRedisplay at 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// allowRedisplay is nullable, so a null value reaches Java as a null reference,
				// not as a default setting.
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same release and keep-alive order as the other map-taking overloads, extended to
				// cover allowRedisplay.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The createAfterpayClearpay overloads follow the same four-step ladder as createAffirm,
		/// but resolve a different Java method through their own ids.
		/// </summary>
		[Register ("createAfterpayClearpay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAfterpayClearpay ()
		{
			const string __id = "createAfterpayClearpay.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// No arguments, so null stands in for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Billing details only. The Java method resolved by this descriptor receives that single
		/// reference.
		/// </summary>
		[Register ("createAfterpayClearpay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAfterpayClearpay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
		{
			const string __id = "createAfterpayClearpay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero for null billing details, otherwise the wrapper's existing handle.
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the billing details wrapper alive until the Java call is over.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// Billing details plus metadata, matching the Java overload whose descriptor ends in
		/// Ljava/util/Map;.
		/// </summary>
		[Register ("createAfterpayClearpay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAfterpayClearpay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			const string __id = "createAfterpayClearpay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// The map handle produced here must be deleted exactly once, which the finally block
			// does.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots: index 0 for billing details and index 1 for metadata.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java method throws, so a failed call still frees the map
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Three-argument createAfterpayClearpay, adding allowRedisplay as the last descriptor
		/// parameter.
		/// </summary>
		[Register ("createAfterpayClearpay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAfterpayClearpay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			const string __id = "createAfterpayClearpay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots, laid out as billing details, map, then allowRedisplay.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary map, then keeps the three managed arguments reachable
				// through the end of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The createAlipay overloads take no billing details. Their ladder runs no arguments, then
		/// metadata, then metadata plus allowRedisplay.
		/// </summary>
		[Register ("createAlipay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlipay ()
		{
			const string __id = "createAlipay.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// Null argument pointer to match the empty "()" descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Here metadata is the only parameter, so the map sits at index 0, not index 1 as in the
		/// overloads that start with billing details.
		/// </summary>
		[Register ("createAlipay", "(Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlipay (global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			const string __id = "createAlipay.(Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// Converted outside try, so the finally block always has a handle from a conversion
			// that succeeded.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Index 0 holds the map because the descriptor's only parameter is
				// Ljava/util/Map;.
				__args [0] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the map reference and keeps the source dictionary alive until after the
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// The descriptor lists Map then AllowRedisplay, so this overload's argument order differs
		/// from the billing-details-first methods.
		/// </summary>
		[Register ("createAlipay", "(Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlipay (global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			const string __id = "createAlipay.(Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots: map at 0, allowRedisplay at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_metadata);
				__args [1] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the map reference whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (metadata);
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The createAlma overloads repeat the full four-step ladder: none, billing details, plus
		/// metadata, plus allowRedisplay.
		/// </summary>
		[Register ("createAlma", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlma ()
		{
			const string __id = "createAlma.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// No arguments are packed, so null is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Single-argument createAlma taking billing details.
		/// </summary>
		[Register ("createAlma", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlma (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
		{
			const string __id = "createAlma.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null billingDetails is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the billing details wrapper alive across the Java call.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// createAlma with billing details and metadata, in descriptor order.
		/// </summary>
		[Register ("createAlma", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlma (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			const string __id = "createAlma.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// Converts the dictionary into a Java map local reference owned by this call.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots, for billing details and the map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the map reference, then keeps the managed arguments reachable until
				// this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Three-argument createAlma. Its descriptor ends with the AllowRedisplay nested class.
		/// </summary>
		[Register ("createAlma", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlma (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			const string __id = "createAlma.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots in descriptor order: billing details, map, allowRedisplay.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same cleanup as the other three-argument overloads.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The createAmazonPay overloads use the same four-step ladder, each bound to its own
		/// descriptor.
		/// </summary>
		[Register ("createAmazonPay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAmazonPay ()
		{
			const string __id = "createAmazonPay.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// Nothing to pass, so null is given as the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Billing details only for createAmazonPay.
		/// </summary>
		[Register ("createAmazonPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAmazonPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
		{
			const string __id = "createAmazonPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the billing details handle, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the wrapper reachable until the call finishes.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// createAmazonPay with billing details and metadata.
		/// </summary>
		[Register ("createAmazonPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAmazonPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			const string __id = "createAmazonPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// The local map reference is freed in the finally block below.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots: billing details at 0, map at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the map reference and keeps both managed inputs alive until after the
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Three-argument createAmazonPay, adding allowRedisplay last.
		/// </summary>
		[Register ("createAmazonPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAmazonPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			const string __id = "createAmazonPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots matching the three descriptor parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the map reference and keeps every passed wrapper alive until after the
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// createBancontact has no parameterless overload here. Its shortest form already takes
		/// billing details.
		/// </summary>
		[Register ("createBancontact", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateBancontact (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
		{
			const string __id = "createBancontact.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null billing details become a Java null, which Java's createBancontact then
				// receives.
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the billing details wrapper alive through the Java call.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// createBancontact with billing details and metadata.
		/// </summary>
		[Register ("createBancontact", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateBancontact (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
		{
			const string __id = "createBancontact.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// The map is created here and deleted in the finally block, so each call makes and
			// frees exactly one map reference.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the Java call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Fullest createBancontact overload, with allowRedisplay as its third parameter.
		/// </summary>
		[Register ("createBancontact", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateBancontact (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			const string __id = "createBancontact.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots: billing details, map, allowRedisplay.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same release and keep-alive order as the other three-argument wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// createBillie has only two overloads here: no arguments and billing details.
		/// </summary>
		[Register ("createBillie", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateBillie ()
		{
			const string __id = "createBillie.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
			// Null argument pointer for the empty descriptor.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Billing details overload of createBillie. It has no map, so no reference needs deleting.
		/// </summary>
		[Register ("createBillie", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateBillie (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
		{
			const string __id = "createBillie.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the billing details handle, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the billing details wrapper reachable until the Java call has returned or
				// thrown.
				GC.KeepAlive (billingDetails);
			}
		}

	}
}
