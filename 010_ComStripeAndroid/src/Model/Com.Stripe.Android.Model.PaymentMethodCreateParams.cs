/*
 * Exposes the Java factory methods of PaymentMethodCreateParams.Companion to C#, with each method
 * building a PaymentMethodCreateParams on the Java side. Every method follows the same path: it
 * turns managed collections and strings into temporary JNI local references, fills a
 * stack-allocated JniArgumentValue array in Java parameter order, and calls the Java method
 * through _members by a name-plus-signature string. It then wraps the returned Java reference in a
 * managed object. In the methods that use try/finally, the finally block deletes the temporary
 * references and calls GC.KeepAlive on the managed arguments whose handles were passed, so cleanup
 * also runs when the Java call throws. The overloads of one Java name differ only in how many
 * trailing arguments they pass, and each uses its own exact signature string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']"
	[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams", DoNotGenerateAcw=true)]
	public sealed partial class PaymentMethodCreateParams : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Stripe.Android.Model.IStripeParamsModel {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethodCreateParams$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createCashAppPay' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[Register ("createCashAppPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateCashAppPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// ToLocalJniHandle builds a Java map from the managed dictionary and returns a
				// local reference that this method owns. It is called before the try, so the
				// finally block only deletes a handle that was actually obtained.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// The three slots live on the stack for this call only, with no heap
					// allocation. Their order must follow the signature string: slot 0 is billing
					// details, slot 1 is the map, slot 2 is the redisplay option.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null argument goes to Java as IntPtr.Zero, which JNI reads as a Java null.
					// Otherwise the wrapper's own Handle is borrowed rather than a new reference
					// being made, so the wrapper has to stay reachable until the call returns.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// The map handle is passed as it is and stays valid until the finally block
					// deletes it.
					__args [1] = new JniArgumentValue (native_metadata);
					// Slot 2 uses the same null-to-IntPtr.Zero rule as slot 0, borrowing the
					// redisplay wrapper's Handle.
					__args [2] = new JniArgumentValue ((allowRedisplay == null) ? IntPtr.Zero : ((Java.Lang.Object) allowRedisplay).Handle);
					// The string is the Java method name, a dot, then its JNI signature: parameter
					// types in parentheses, object types written as L, the slash-separated class
					// name and a semicolon, then the return type. It must match the Java
					// declaration exactly or the method cannot be found. A nonvirtual call runs
					// this class's own implementation of the method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createCashAppPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// TransferLocalRef gives the returned local reference to the managed wrapper
					// that GetObject returns. The wrapper then owns and releases it, which is why
					// this method never deletes __rm.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the Java call returns or throws, and frees the temporary map
					// reference. JNI local references are a limited per-thread resource, so one
					// left behind per call could fill the table when these factories run in a
					// loop.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps the billingDetails wrapper reachable up to here. Otherwise the
					// collector could finalize it, and release its Java peer, while Java is still
					// using the handle taken from it for slot 0.
					GC.KeepAlive (billingDetails);
					// Keeps the caller's dictionary reachable until the Java call is done with the
					// map built from it.
					GC.KeepAlive (metadata);
					// Same reason as for billingDetails, for the handle passed in slot 2.
					GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createEps' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[Register ("createEps", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateEps (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// Only one object argument and no temporary collection, so nothing is created
				// before the try. The try exists so that KeepAlive runs last, even if the Java
				// method throws.
				try {
					// One slot, matching the single BillingDetails parameter in the signature
					// below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null billingDetails reaches Java as null; whether Java accepts that is up
					// to the Java method.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// This overload has only the BillingDetails parameter, so it must use the
					// one-parameter signature, not the two- or three-parameter forms that follow.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createEps.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The returned reference is adopted by the wrapper, so the finally block has
					// nothing to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The only managed object whose handle crossed into Java is billingDetails, so
					// it is the only one kept alive.
					GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createEps' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("createEps", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateEps (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Creates the Java map for the metadata parameter; this handle is owned here and
				// released in finally.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Two slots, for billing details then metadata, in the order of the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null billing details are sent as a Java null via IntPtr.Zero.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// Slot 1 receives the map handle from ToLocalJniHandle, not the managed
					// dictionary itself.
					__args [1] = new JniArgumentValue (native_metadata);
					// This two-parameter signature ends the parameter list after Ljava/util/Map;
					// and returns the params type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createEps.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// Wraps the result and transfers ownership of its local reference to the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the metadata map even when the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps billingDetails reachable until the native call is over.
					GC.KeepAlive (billingDetails);
					// Keeps the source dictionary reachable for the same span.
					GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createEps' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[Register ("createEps", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateEps (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// Map conversion comes first and outside the try, so a failure here leaves nothing
				// to release.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Slots 0 to 2 map to billing details, metadata and the redisplay option.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Null billing details become a Java null.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// Passes the owned map handle.
					__args [1] = new JniArgumentValue (native_metadata);
					// A null redisplay option becomes a Java null too.
					__args [2] = new JniArgumentValue ((allowRedisplay == null) ? IntPtr.Zero : ((Java.Lang.Object) allowRedisplay).Handle);
					// Three-parameter form of the same Java name; a missing or extra type in the
					// string would point at a different overload or at none.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createEps.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The result wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the map, the one reference this method created.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Each of the next three calls covers one managed argument that fed a slot.
					GC.KeepAlive (billingDetails);
					// Keeps metadata reachable.
					GC.KeepAlive (metadata);
					// Keeps allowRedisplay reachable.
					GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createFromGooglePay' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("createFromGooglePay", "(Lorg/json/JSONObject;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateFromGooglePay (global::Org.Json.JSONObject googlePayPaymentData)
			{
				// Takes a JSONObject wrapper and no collection, so the call needs no temporary
				// reference.
				try {
					// One slot, for the JSON object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null googlePayPaymentData is sent as a Java null, even though the
					// parameter is not marked nullable in C#.
					__args [0] = new JniArgumentValue ((googlePayPaymentData == null) ? IntPtr.Zero : ((Java.Lang.Object) googlePayPaymentData).Handle);
					// The signature's only parameter type is Lorg/json/JSONObject;.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromGooglePay.(Lorg/json/JSONObject;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// Ownership of the returned local reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the JSONObject wrapper alive so its handle stays valid through the
					// call.
					GC.KeepAlive (googlePayPaymentData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createGiropay' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[Register ("createGiropay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateGiropay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// Same single-argument pattern as the other BillingDetails-only overloads.
				try {
					// One slot is enough.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrows the wrapper's handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// Exact one-parameter signature for createGiropay.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createGiropay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The wrapper becomes the owner of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps billingDetails reachable to the end.
					GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createGiropay' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("createGiropay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateGiropay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Builds the owned map handle for metadata.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Two slots, in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null billing details become a Java null.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// The map handle goes in slot 1.
					__args [1] = new JniArgumentValue (native_metadata);
					// Two-parameter createGiropay signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createGiropay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// TransferLocalRef: the wrapper releases this reference, not this method.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary map on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps billingDetails reachable.
					GC.KeepAlive (billingDetails);
					// Keeps metadata reachable.
					GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createGiropay' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[Register ("createGiropay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateGiropay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// Creates the map handle before the try.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Three slots, in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot 0, billing details or null.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// Slot 1, the map handle.
					__args [1] = new JniArgumentValue (native_metadata);
					// Slot 2, redisplay option or null.
					__args [2] = new JniArgumentValue ((allowRedisplay == null) ? IntPtr.Zero : ((Java.Lang.Object) allowRedisplay).Handle);
					// Three-parameter createGiropay signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createGiropay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The result wrapper owns the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the map even on exception.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps billingDetails reachable.
					GC.KeepAlive (billingDetails);
					// Keeps metadata reachable.
					GC.KeepAlive (metadata);
					// Keeps allowRedisplay reachable.
					GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createGrabPay' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[Register ("createGrabPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateGrabPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// No temporaries to release, only a wrapper to keep alive.
				try {
					// Single slot for billing details.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null, otherwise the wrapper's handle.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// One-parameter createGrabPay signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createGrabPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The wrapper takes over the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps billingDetails reachable until after the call.
					GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createGrabPay' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("createGrabPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateGrabPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Owned map handle for metadata.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Two slots.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Billing details or Java null.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// Map handle.
					__args [1] = new JniArgumentValue (native_metadata);
					// Two-parameter createGrabPay signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createGrabPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The returned reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the map.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps billingDetails reachable.
					GC.KeepAlive (billingDetails);
					// Keeps metadata reachable.
					GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createGrabPay' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[Register ("createGrabPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateGrabPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// Owned map handle, created outside the try.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Three slots, in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot 0.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// Slot 1.
					__args [1] = new JniArgumentValue (native_metadata);
					// Slot 2.
					__args [2] = new JniArgumentValue ((allowRedisplay == null) ? IntPtr.Zero : ((Java.Lang.Object) allowRedisplay).Handle);
					// Three-parameter createGrabPay signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createGrabPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The wrapper owns the result reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the map on all exit paths.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps billingDetails reachable.
					GC.KeepAlive (billingDetails);
					// Keeps metadata reachable.
					GC.KeepAlive (metadata);
					// Keeps allowRedisplay reachable.
					GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createInstantDebits' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[Register ("createInstantDebits", "(ZLjava/util/Set;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateInstantDebits (bool requiresMandate, global::System.Collections.Generic.ICollection<string>? productUsage, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// JavaSet builds a Java Set from the managed collection and returns an owned local
				// reference. Because Java receives a Set, a string repeated in the collection, for
				// example "a", "a", "b", ends up there only once, giving two elements.
				var native_productUsage = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsage);
				try {
					// Three slots: the flag, the set, and the redisplay option.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A C# bool maps straight to a JNI jboolean, the Z at the start of the
					// signature. It has no handle, so requiresMandate needs neither a delete nor a
					// KeepAlive below.
					__args [0] = new JniArgumentValue (requiresMandate);
					// Slot 1 receives the set handle.
					__args [1] = new JniArgumentValue (native_productUsage);
					// A null redisplay option becomes a Java null.
					__args [2] = new JniArgumentValue ((allowRedisplay == null) ? IntPtr.Zero : ((Java.Lang.Object) allowRedisplay).Handle);
					// Signature starts with Z for the boolean, then the Set and AllowRedisplay
					// types.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createInstantDebits.(ZLjava/util/Set;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The wrapper takes over the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary set even if the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productUsage);
					// Keeps the source collection reachable until the call is over.
					GC.KeepAlive (productUsage);
					// Keeps allowRedisplay reachable.
					GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createKlarna' and count(parameter)=0]"
			[Register ("createKlarna", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateKlarna ()
			{
				// With no parameters the argument pointer is null and nothing needs releasing, so
				// no try/finally is used; the signature is just () and the return type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createKlarna.()Lcom/stripe/android/model/PaymentMethodCreateParams;", this, null);
				// The result reference is owned by the wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createKlarna' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[Register ("createKlarna", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateKlarna (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// One-argument overload, keeping only billingDetails alive.
				try {
					// Single slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null or the wrapper's handle.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// One-parameter createKlarna signature, distinct from the zero-parameter form
					// above.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createKlarna.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The wrapper owns the result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps billingDetails reachable.
					GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createKlarna' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("createKlarna", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateKlarna (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Owned map handle for metadata.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Two slots.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Billing details or Java null.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// Map handle in slot 1.
					__args [1] = new JniArgumentValue (native_metadata);
					// Two-parameter createKlarna signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createKlarna.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// Ownership of the result passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the map.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps billingDetails reachable.
					GC.KeepAlive (billingDetails);
					// Keeps metadata reachable.
					GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createKlarna' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[Register ("createKlarna", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateKlarna (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// Owned map handle, created before the try.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Three slots.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot 0, billing details.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// Slot 1, map.
					__args [1] = new JniArgumentValue (native_metadata);
					// Slot 2, redisplay option.
					__args [2] = new JniArgumentValue ((allowRedisplay == null) ? IntPtr.Zero : ((Java.Lang.Object) allowRedisplay).Handle);
					// Three-parameter createKlarna signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createKlarna.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The wrapper owns the result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the map on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps billingDetails reachable.
					GC.KeepAlive (billingDetails);
					// Keeps metadata reachable.
					GC.KeepAlive (metadata);
					// Keeps allowRedisplay reachable.
					GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createLink' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[Register ("createLink", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateLink (string paymentDetailsId, string consumerSessionClientSecret, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? extraParams)
			{
				// NewString creates a Java string from the managed string and returns a local
				// reference this method must delete.
				var native_paymentDetailsId = global::Android.Runtime.JNIEnv.NewString (paymentDetailsId);
				// Second Java string, owned the same way.
				var native_consumerSessionClientSecret = global::Android.Runtime.JNIEnv.NewString (consumerSessionClientSecret);
				// The values are Java objects, so the map is built with Java.Lang.Object values
				// rather than strings. All three temporaries exist before the try begins.
				var native_extraParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (extraParams);
				try {
					// Three slots: the two string handles, then the map.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot 0 takes the new Java string, not the managed string.
					__args [0] = new JniArgumentValue (native_paymentDetailsId);
					// Slot 1, the second Java string.
					__args [1] = new JniArgumentValue (native_consumerSessionClientSecret);
					// Slot 2, the extra-parameter map.
					__args [2] = new JniArgumentValue (native_extraParams);
					// Signature of two java.lang.String parameters followed by a Map.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createLink.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The wrapper takes ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each of the three temporary references is deleted in the finally block,
					// whether the call returned or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentDetailsId);
					// Frees the second string reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
					// Frees the map reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraParams);
					// Only extraParams is kept alive. The two strings were passed as newly created
					// Java strings, so no managed wrapper stands behind those handles.
					GC.KeepAlive (extraParams);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createMobilePay' and count(parameter)=0]"
			[Register ("createMobilePay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMobilePay ()
			{
				// Zero-parameter call with a null argument pointer and nothing to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createMobilePay.()Lcom/stripe/android/model/PaymentMethodCreateParams;", this, null);
				// The wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createMobilePay' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[Register ("createMobilePay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMobilePay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// Single-argument overload with no temporary references.
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null or the wrapper's handle.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// One-parameter createMobilePay signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createMobilePay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// Ownership of the result moves to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps billingDetails reachable through the call.
					GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']/class[@name='Companion']/method[@name='createMobilePay' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("createMobilePay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMobilePay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Owned map handle for metadata, created before the try.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Two slots, in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Billing details or Java null.
					__args [0] = new JniArgumentValue ((billingDetails == null) ? IntPtr.Zero : ((Java.Lang.Object) billingDetails).Handle);
					// The map handle goes in slot 1.
					__args [1] = new JniArgumentValue (native_metadata);
					// Two-parameter createMobilePay signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createMobilePay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", this, __args);
					// The wrapper owns the result reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary map even if the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps billingDetails reachable.
					GC.KeepAlive (billingDetails);
					// Keeps the metadata dictionary reachable until the very end.
					GC.KeepAlive (metadata);
				}
			}
		}
	}
}
