/*
 * Exposes static factory methods that forward to Java methods on
 * com.stripe.android.model.PaymentMethodCreateParams through JNI, and each returns a managed
 * wrapper around the Java object that the call produces. A method with parameters writes them into
 * a stack-allocated JniArgumentValue array in the order of its JNI descriptor. Wrapper objects
 * become their Java handles, and a metadata dictionary becomes a local Java map reference. The
 * method then calls the static Java method named by its "name.descriptor" string. The local
 * reference that comes back is handed to GetObject with TransferLocalRef, and a finally block
 * deletes the temporary map reference and keeps argument wrappers reachable until the Java call
 * has returned.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Model {
	/// <summary>
	/// The <c>com.stripe.android.model.PaymentMethodCreateParams</c> and
	/// <c>com.stripe.android.model.PaymentMethodCreateParams` + Companion</c> selected members.
	/// </summary>
	public sealed partial class PaymentMethodCreateParams : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Stripe.Android.Model.IStripeParamsModel {
		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createKlarna</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createKlarna", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateKlarna (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay allowRedisplay)
		{
			// The dictionary is turned into a local JNI reference before the try block, so a
			// failing conversion leaves nothing to delete. Once the conversion succeeds, this
			// method owns the handle and must release it at the end.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			// The try block makes sure the map reference is deleted and the arguments stay alive
			// even when the Java method throws or the result cannot be wrapped.
			try {
				// Three slots, one for each parameter in the descriptor: BillingDetails, Map, then
				// AllowRedisplay. The array sits on the stack and is freed on return, and its
				// length must equal the descriptor's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the raw handle is read from the wrapper's Java.Lang.Object base.
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				// Slot 1 carries the converted map, which matches the Ljava/util/Map; entry in the
				// second position of the descriptor.
				__args [1] = new JniArgumentValue (native_metadata);
				// Slot 2 uses the same null-to-zero mapping as slot 0, for the AllowRedisplay
				// argument.
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// The Java method is chosen by this exact "name.descriptor" key, not by C#
				// overload resolution. For example, "(A;B;C;)R" declares three object parameters
				// and returns R. A key with no matching Java method fails only when the call runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createKlarna.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so __rm
				// is not deleted separately. The return value is fully built before the finally
				// block runs.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the map reference created at the start. JNI local references take up
				// slots in a limited per-frame table, so repeated calls without this step could
				// use that table up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				// After its Handle has been read, the wrapper could otherwise become unreachable
				// and be finalized during the native call. That would release the Java object
				// while its raw handle is still in use.
				GC.KeepAlive (billingDetails);
				// Keeps the source dictionary reachable for the whole duration of the Java call,
				// not only until its conversion.
				GC.KeepAlive (metadata);
				// Keeps the AllowRedisplay wrapper reachable, for the same reason as the billing
				// details wrapper.
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createMobilePay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createMobilePay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMobilePay ()
		{
			// The Java method takes no parameters, so null stands in for the argument array. No
			// try/finally is needed because there is no temporary reference to delete and no
			// wrapper to keep alive.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (_members.StaticMethods.InvokeObjectMethod ("createMobilePay.()Lcom/stripe/android/model/PaymentMethodCreateParams;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createMobilePay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createMobilePay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMobilePay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			// No map is converted in this overload, so the finally block only extends the lifetime
			// of the billingDetails wrapper.
			try {
				// A single slot, matching the one BillingDetails parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null billingDetails becomes a Java null through IntPtr.Zero.
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				// The descriptor lists only BillingDetails, which keeps this call apart from the
				// other createMobilePay overloads that share the same Java name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createMobilePay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The returned reference becomes owned by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the wrapper is built, so billingDetails remains reachable across the
				// whole native call.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createMobilePay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createMobilePay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMobilePay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata)
		{
			// Converted outside the try block, so a conversion failure never reaches the
			// DeleteLocalRef in finally.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots in descriptor order: BillingDetails, then Map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				// Slot 1 must hold the map because the descriptor lists Ljava/util/Map; second.
				// Swapping the slots would pass the wrong object types to Java.
				__args [1] = new JniArgumentValue (native_metadata);
				// Resolves the two-parameter createMobilePay through its full descriptor key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createMobilePay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local map reference whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				// Both argument objects stay reachable until the Java call and the wrapping of its
				// result are finished.
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createMobilePay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createMobilePay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMobilePay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay allowRedisplay)
		{
			// Same setup as the other three-parameter factories: the map reference is created
			// first and deleted in finally.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Slots follow the descriptor order: BillingDetails, Map, AllowRedisplay.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// AllowRedisplay goes in the last slot, so a null value is sent as a Java null in
				// third position.
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// This key differs from the two-parameter one only by the added AllowRedisplay
				// entry.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createMobilePay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The wrapper takes over the returned local reference, so only native_metadata
				// needs an explicit delete.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The delete runs after GetObject has already wrapped the result, which the
				// return-before-finally order guarantees.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				// Each wrapper whose handle was copied into __args is kept alive here.
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createMultibanco</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createMultibanco", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMultibanco ()
		{
			// The parameterless createMultibanco needs no argument array and no cleanup, so the
			// call and the wrapping fit in one expression.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (_members.StaticMethods.InvokeObjectMethod ("createMultibanco.()Lcom/stripe/android/model/PaymentMethodCreateParams;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createMultibanco</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createMultibanco", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMultibanco (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			// The finally block here has nothing to delete and only keeps billingDetails
			// reachable.
			try {
				// One slot, matching the one BillingDetails parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				// The descriptor key picks the one-parameter createMultibanco.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createMultibanco.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// Ownership of the returned reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds billingDetails alive past the native call.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createMultibanco</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createMultibanco", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMultibanco (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata)
		{
			// The dictionary becomes a local Java map handle that this method must release.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots: BillingDetails first, Map second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// The two-parameter descriptor selects this Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createMultibanco.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The result is wrapped before the finally block deletes the map reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the map reference on both the success path and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				// Keeps the dictionary reachable until the Java call returns.
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createMultibanco</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createMultibanco", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateMultibanco (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay allowRedisplay)
		{
			// The map handle is created before try, so it is deleted only if it was created.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots whose order must match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// A null AllowRedisplay is sent as IntPtr.Zero.
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// Full key for the three-parameter createMultibanco.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createMultibanco.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// TransferLocalRef means __rm.Handle needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the only local reference this method created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				// Last keep-alive, covering the third argument.
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createOxxo</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createOxxo", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateOxxo (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			// Only the lifetime of billingDetails needs guarding, since this overload converts no
			// map.
			try {
				// One slot, for the one BillingDetails parameter in the createOxxo descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null billingDetails reaches Java as null.
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				// Resolves the one-parameter createOxxo by its descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createOxxo.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The returned local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper alive until after the native call.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createOxxo</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createOxxo", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateOxxo (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata)
		{
			// The map reference is created here and released in finally at the end of the method.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots: BillingDetails, then Map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// The two-parameter descriptor key for createOxxo.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createOxxo.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// Wraps the result before cleanup runs.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the map reference even when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				// The dictionary stays reachable throughout the call.
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createOxxo</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createOxxo", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateOxxo (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay allowRedisplay)
		{
			// Same conversion and ownership rule as the other metadata overloads.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// AllowRedisplay fills the third slot.
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// The three-parameter descriptor key for createOxxo.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createOxxo.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the map reference created before the try block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				// Keeps the third argument's wrapper alive.
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createP24</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createP24", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateP24 (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			// No map conversion takes place, so finally only keeps billingDetails reachable.
			try {
				// One slot for the BillingDetails parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				// The descriptor selects the one-parameter createP24.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createP24.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// TransferLocalRef moves ownership of the result to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps billingDetails reachable until the call has returned.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createP24</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createP24", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateP24 (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata)
		{
			// The map handle is owned here and released in finally.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots: BillingDetails, Map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// The two-parameter createP24 key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createP24.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The result is wrapped before the map reference is deleted.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the map reference on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				// Keeps the dictionary alive across the call.
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createP24</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createP24", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateP24 (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay allowRedisplay)
		{
			// Converted before try, so a throw here skips the delete.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots in the descriptor's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// The third slot carries AllowRedisplay, with null sent as zero.
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// The three-parameter createP24 key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createP24.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the map reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				// Final keep-alive, for AllowRedisplay.
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createPayPal</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createPayPal", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreatePayPal ()
		{
			// The parameterless createPayPal passes null for the arguments and needs no cleanup.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (_members.StaticMethods.InvokeObjectMethod ("createPayPal.()Lcom/stripe/android/model/PaymentMethodCreateParams;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createPayPal</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createPayPal", "(Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreatePayPal (System.Collections.Generic.IDictionary<string, string> metadata)
		{
			// Metadata is the only argument here and becomes a local map handle that this method
			// owns.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// One slot, because this descriptor has only a Map parameter and no
				// BillingDetails.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The map goes in slot 0, unlike the billing-details overloads where it sits in
				// slot 1.
				__args [0] = new JniArgumentValue (native_metadata);
				// The descriptor "(Ljava/util/Map;)…" selects the one-parameter createPayPal.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPayPal.(Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// Ownership of the result passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the map reference whether or not the call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				// Only the dictionary needs keeping alive, since no wrapper handle was passed.
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createPayPal</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createPayPal", "(Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreatePayPal (System.Collections.Generic.IDictionary<string, string> metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay allowRedisplay)
		{
			// The map handle is created first and deleted in finally.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots: Map first, then AllowRedisplay, as the descriptor lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the map because this overload has no BillingDetails parameter.
				__args [0] = new JniArgumentValue (native_metadata);
				// A null AllowRedisplay is sent as IntPtr.Zero in slot 1.
				__args [1] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// Map-then-AllowRedisplay descriptor for createPayPal.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPayPal.(Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the map reference on both the success path and the failure path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (metadata);
				// Keeps the AllowRedisplay wrapper reachable through the call.
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createRevolutPay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createRevolutPay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateRevolutPay ()
		{
			// The parameterless createRevolutPay needs neither an argument array nor cleanup.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (_members.StaticMethods.InvokeObjectMethod ("createRevolutPay.()Lcom/stripe/android/model/PaymentMethodCreateParams;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createRevolutPay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createRevolutPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateRevolutPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			// The finally block only guards the lifetime of billingDetails.
			try {
				// One slot for the BillingDetails parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				// The one-parameter createRevolutPay key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRevolutPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The returned reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps billingDetails alive past the call.
				GC.KeepAlive (billingDetails);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createRevolutPay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createRevolutPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateRevolutPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata)
		{
			// The dictionary becomes a local map reference that is deleted in finally.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Two slots: BillingDetails, Map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// The two-parameter createRevolutPay key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRevolutPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The result is wrapped before cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the map reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				// Keeps the dictionary reachable.
				GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createRevolutPay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createRevolutPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateRevolutPay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails, System.Collections.Generic.IDictionary<string, string> metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay allowRedisplay)
		{
			// Converted outside try, so the delete runs only for a handle that exists.
			global::System.IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				// Three slots in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [1] = new JniArgumentValue (native_metadata);
				// AllowRedisplay fills slot 2, with null sent as zero.
				__args [2] = new JniArgumentValue (allowRedisplay == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// The three-parameter createRevolutPay key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRevolutPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// The wrapper takes ownership of the result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the map reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (billingDetails);
				GC.KeepAlive (metadata);
				// Keeps the third argument alive.
				GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createSatispay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createSatispay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateSatispay ()
		{
			// The parameterless createSatispay passes null for the arguments, with nothing to
			// release afterward.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (_members.StaticMethods.InvokeObjectMethod ("createSatispay.()Lcom/stripe/android/model/PaymentMethodCreateParams;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The <c>com.stripe.android.model.PaymentMethodCreateParams.Companion.createSatispay</c> selected member.
		/// </summary>
		[global::Android.Runtime.Register ("createSatispay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
		static public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams CreateSatispay (global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails billingDetails)
		{
			// Only billingDetails needs guarding here, since no map is converted.
			try {
				// One slot for the BillingDetails parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (billingDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				// The descriptor key selects the one-parameter createSatispay.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSatispay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", __args);
				// TransferLocalRef gives the wrapper ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps billingDetails reachable until the Java call has finished.
				GC.KeepAlive (billingDetails);
			}
		}
	}
}
