/*
 * Builds PaymentMethodCreateParams objects by forwarding each call from .NET to a factory method
 * on a Java object through JNI. Each method names its Java target with a name-plus-signature
 * string and packs its arguments into a stack buffer of JNI values in the Java parameter order. It
 * then invokes the target nonvirtually on this object's Java peer through _members and wraps the
 * returned Java reference in a managed object that takes ownership of it. Overloads that accept a
 * string dictionary first turn it into a Java map local reference, which they delete in a finally
 * block, and managed arguments are held with GC.KeepAlive until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams']"
	public sealed partial class PaymentMethodCreateParams : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Stripe.Android.Model.IStripeParamsModel {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']"
		public sealed partial class Companion : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='create' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.Sofort'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Sofort;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Sofort? sofort, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// The text before the first dot is the Java method name and the rest is its JNI
				// type signature, and together they pick exactly one Java overload. If a Java
				// parameter type changes, this string stops matching and the lookup fails at run
				// time, not at compile time, so it must be kept in step with the Register
				// attribute above.
				const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Sofort;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// The dictionary becomes a JNI local reference owned by this method. The
				// conversion sits outside the try, so if it throws there is no handle yet and the
				// finally block never runs against it.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				// The try/finally makes sure the map reference is deleted and every argument stays
				// reachable even when the Java method throws and the error comes back to .NET as
				// an exception.
				try {
					// Four slots, one per Java parameter, in the order fixed by __id: slot 0
					// Sofort, 1 BillingDetails, 2 Map, 3 AllowRedisplay. Stack memory is reclaimed
					// when the method returns, so nothing here needs freeing, but swapping two
					// slots would hand Java an object of the wrong type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null wrapper is sent as IntPtr.Zero, which Java receives as a null
					// reference. For example, Create(sofort, null, map, null) puts zero in slots 1
					// and 3 and real handles in slots 0 and 2. The cast to Java.Lang.Object gives
					// access to the wrapper's Handle.
					__args [0] = new JniArgumentValue (sofort == null ? IntPtr.Zero : ((global::Java.Lang.Object) sofort).Handle);
					// The handle still belongs to the billing details wrapper; only its value is
					// placed in the buffer. That is why the wrapper must stay reachable until the
					// call ends, which the finally block ensures.
					__args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [2] = new JniArgumentValue (native_metadata);
					// The redisplay setting follows the same null-to-zero rule. A null here
					// reaches Java as null, and what that means is decided on the Java side.
					__args [3] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
					// The call runs the exact Java method named by __id on the Java peer of this
					// instance and skips virtual dispatch, so an override in a Java subclass is
					// not chosen. It returns a JNI local reference to the new params object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to the managed wrapper,
					// which then becomes responsible for releasing it, so this method must not
					// delete __rm itself. The trailing ! only silences the nullable warning and
					// performs no run-time check.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// The KeepAlive calls come after the Java call so that no managed wrapper can
					// be collected, and its Java reference released, while the JVM may still be
					// reading the raw handles in __args. Their order among themselves does not
					// matter.
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (sofort);
					global::System.GC.KeepAlive (billingDetails);
					global::System.GC.KeepAlive (allowRedisplay);
				}
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.Upi']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Upi;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Upi upi)
			{
				// Upi overload with one parameter. It takes no map, so there is no local reference
				// to delete, and the finally block only keeps the argument alive.
				const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Upi;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try {
					// One slot matches the single Upi parameter in the signature string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// upi is declared non-nullable, but the null test remains, so a null passed
					// despite the annotation reaches Java as a null reference and no exception is
					// thrown here.
					__args [0] = new JniArgumentValue (upi == null ? IntPtr.Zero : ((global::Java.Lang.Object) upi).Handle);
					// The nonvirtual call fixes the target to the one-parameter Java create
					// overload named in __id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps upi reachable until after the call, because slot 0 held only a copy of
					// its handle value, not a reference the collector can see.
					global::System.GC.KeepAlive (upi);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.Upi'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Upi;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Upi upi, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// Two-parameter Upi overload. Slot 0 carries the Upi object and slot 1 carries the
				// billing details.
				const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Upi;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try {
					// Two slots. If billingDetails is null the call still goes to the
					// two-parameter Java overload rather than the one-parameter one, because __id,
					// not which arguments are null, fixes the target.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (upi == null ? IntPtr.Zero : ((global::Java.Lang.Object) upi).Handle);
					// A null billing wrapper becomes a Java null in slot 1, while slot 0 is filled
					// from upi independently.
					__args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both wrappers must outlive the call, and neither owns anything that must be
					// freed here, so KeepAlive is the only cleanup.
					global::System.GC.KeepAlive (upi);
					global::System.GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.Upi'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[3][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Upi;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Upi upi, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Three-parameter Upi overload that adds string metadata, so it converts the
				// dictionary and must delete that conversion afterwards.
				const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Upi;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// Made before the try, as in the other map-taking overloads, so a failed
				// conversion leaves nothing for the finally block to release.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Three slots: Upi, billing details, then the map handle, matching the order
					// of the three types in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (upi == null ? IntPtr.Zero : ((global::Java.Lang.Object) upi).Handle);
					__args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					// The map handle goes in the last slot here, unlike the four-parameter
					// overloads, where it sits before AllowRedisplay.
					__args [2] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the local map reference is required on both success and failure,
					// which is why it is inside finally rather than after the return.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					// The dictionary itself is kept alive alongside the Java map, so the managed
					// source of the conversion stays reachable until the call has finished.
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (upi);
					global::System.GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='create' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.Upi'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$Upi;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.Upi upi, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// Four-parameter Upi overload with the same slot layout as the Sofort one: payment
				// details, billing details, map, redisplay setting.
				const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$Upi;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Four slots; this is the longest argument list in these overloads, and the
					// buffer size must equal the number of parameters in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (upi == null ? IntPtr.Zero : ((global::Java.Lang.Object) upi).Handle);
					__args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [2] = new JniArgumentValue (native_metadata);
					// Slot 3 is filled last and is the only slot that differs from the
					// three-parameter Upi overload.
					__args [3] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
					// One JNI transition does all the work; nothing is read back from the
					// arguments after it returns.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Released before the KeepAlive calls, but the order only matters in that all
					// of them follow the Java call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (upi);
					global::System.GC.KeepAlive (billingDetails);
					// All four managed inputs stay reachable until this point, covering every
					// handle placed in __args.
					global::System.GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.USBankAccount']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.USBankAccount usBankAccount)
			{
				// USBankAccount overload with one parameter, which uses the same pattern as the
				// one-parameter Upi version.
				const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bank account wrapper supplies slot 0, and a null sends Java a null
					// reference.
					__args [0] = new JniArgumentValue (usBankAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) usBankAccount).Handle);
					// The result comes from the Java method whose signature takes exactly one
					// USBankAccount.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Prevents collection of usBankAccount while the JVM may still use its handle.
					global::System.GC.KeepAlive (usBankAccount);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.USBankAccount'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.USBankAccount usBankAccount, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// Two-parameter USBankAccount overload that adds optional billing details.
				const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 is always the bank account and slot 1 the billing details, in the
					// order given in __id.
					__args [0] = new JniArgumentValue (usBankAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) usBankAccount).Handle);
					__args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned wrapper owns its Java reference, so callers work with the
					// managed object and never touch the raw handle.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (usBankAccount);
					global::System.GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.USBankAccount'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[3][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.USBankAccount usBankAccount, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Three-parameter USBankAccount overload that adds metadata; it mirrors the
				// three-parameter Upi overload apart from the first argument type.
				const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// For example, a dictionary with two entries is turned into one Java map local
				// reference, which becomes the value in slot 2.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Three slots, sized to the three Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (usBankAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) usBankAccount).Handle);
					__args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [2] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even if the Java side throws, so each call releases the one map
					// reference it created.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (usBankAccount);
					global::System.GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='create' and count(parameter)=4 and parameter[1][@type='com.stripe.android.model.PaymentMethodCreateParams.USBankAccount'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams Create (global::Com.Stripe.Android.Model.PaymentMethodCreateParams.USBankAccount usBankAccount, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// Four-parameter USBankAccount overload carrying bank account, billing details,
				// metadata and redisplay setting.
				const string __id = "create.(Lcom/stripe/android/model/PaymentMethodCreateParams$USBankAccount;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Slot layout: 0 bank account, 1 billing details, 2 map handle, 3 redisplay
					// setting.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (usBankAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) usBankAccount).Handle);
					__args [1] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [2] = new JniArgumentValue (native_metadata);
					// A null redisplay setting becomes IntPtr.Zero, independently of the other
					// slots.
					__args [3] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (usBankAccount);
					global::System.GC.KeepAlive (billingDetails);
					// The last KeepAlive ends the window during which the collector must leave
					// these wrappers alone.
					global::System.GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAffirm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("createAffirm", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAffirm ()
			{
				// CreateAffirm without arguments. It passes no parameters, so it needs no argument
				// buffer, no try/finally and no KeepAlive.
				const string __id = "createAffirm.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// A null argument pointer suits a Java method whose signature in __id has an empty
				// parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The new params object comes back as a local reference and is wrapped with
				// ownership transferred, as in the overloads that take arguments.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAffirm' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[global::Android.Runtime.Register ("createAffirm", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAffirm (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// CreateAffirm with billing details only. Slot 0 holds the billing handle or zero.
				const string __id = "createAffirm.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The null test maps a missing BillingDetails to a Java null rather than
					// throwing in .NET.
					__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only one wrapper was handed to Java, so only one needs holding.
					global::System.GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAffirm' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("createAffirm", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAffirm (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// CreateAffirm with billing details and metadata. The map is converted first and
				// released in the finally block.
				const string __id = "createAffirm.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// The conversion happens once per call; each call creates and then deletes its own
				// local reference.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Two slots in signature order: billing details first, map second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [1] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The finally block deletes the map reference and then holds both managed
					// inputs.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAffirm' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[global::Android.Runtime.Register ("createAffirm", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAffirm (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// CreateAffirm with billing details, metadata and redisplay setting, the longest
				// Affirm overload here.
				const string __id = "createAffirm.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Three slots: 0 billing details, 1 map handle, 2 redisplay setting. Without a
					// payment details object, every argument sits one slot earlier than in the
					// create overloads.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [1] = new JniArgumentValue (native_metadata);
					// The redisplay wrapper's handle, or zero when it is null.
					__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releasing the map here keeps the number of live local references the same
					// before and after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (billingDetails);
					global::System.GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAfterpayClearpay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("createAfterpayClearpay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAfterpayClearpay ()
			{
				// CreateAfterpayClearpay without arguments, which follows the same no-argument
				// path as CreateAffirm().
				const string __id = "createAfterpayClearpay.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// Passing null for the arguments matches the empty parameter list in __id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference moves to the wrapper, so no cleanup is
				// needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAfterpayClearpay' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails']]"
			[global::Android.Runtime.Register ("createAfterpayClearpay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAfterpayClearpay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// CreateAfterpayClearpay with billing details only.
				const string __id = "createAfterpayClearpay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null billing details sends a Java null in slot 0.
					__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Holds billingDetails until the Java method has returned.
					global::System.GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAfterpayClearpay' and count(parameter)=2 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("createAfterpayClearpay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAfterpayClearpay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// CreateAfterpayClearpay with billing details and metadata, mirroring the
				// two-parameter CreateAffirm.
				const string __id = "createAfterpayClearpay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					// The map goes in slot 1, directly after the billing details.
					__args [1] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the map reference whether the call succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (billingDetails);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAfterpayClearpay' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.PaymentMethod.BillingDetails'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[global::Android.Runtime.Register ("createAfterpayClearpay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAfterpayClearpay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// CreateAfterpayClearpay with billing details, metadata and redisplay setting.
				const string __id = "createAfterpayClearpay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Three slots in the order billing details, map, redisplay setting, as spelled
					// out in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
					__args [1] = new JniArgumentValue (native_metadata);
					// The redisplay wrapper's handle, or zero for null.
					__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Cleanup matches the three-parameter CreateAffirm: delete the map, then hold
					// every managed input.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (billingDetails);
					global::System.GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAlipay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("createAlipay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlipay ()
			{
				// CreateAlipay without arguments.
				const string __id = "createAlipay.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// No arguments are passed; the target is fixed by the name and signature in __id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAlipay' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("createAlipay", "(Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlipay (global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// CreateAlipay with metadata only. It takes no billing details, so the map is the
				// first and only argument.
				const string __id = "createAlipay.(Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// Converted before the try so that a failed conversion skips the delete.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 carries the map handle exactly as the conversion returned it.
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the only JNI reference this method created.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAlipay' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.AllowRedisplay']]"
			[global::Android.Runtime.Register ("createAlipay", "(Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlipay (global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				// CreateAlipay with metadata and redisplay setting.
				const string __id = "createAlipay.(Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					// Two slots: map first, redisplay setting second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The map handle leads here, whereas the other map-taking overloads put
					// billing details or payment details before it.
					__args [0] = new JniArgumentValue (native_metadata);
					__args [1] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both the map reference and the KeepAlive calls are handled in finally, so
					// they also run when the Java method throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					global::System.GC.KeepAlive (metadata);
					global::System.GC.KeepAlive (allowRedisplay);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethodCreateParams.Companion']/method[@name='createAlma' and count(parameter)=0]"
			[global::Android.Runtime.Register ("createAlma", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateAlma ()
			{
				// CreateAlma without arguments. It has no parameters to convert or keep alive.
				const string __id = "createAlma.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// A null argument pointer matches the empty parameter list named in __id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is wrapped with ownership of the local reference transferred, so the
				// caller gets a managed PaymentMethodCreateParams.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
