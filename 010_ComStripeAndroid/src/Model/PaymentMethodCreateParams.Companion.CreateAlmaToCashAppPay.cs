/*
 * Provides factory methods on the managed wrapper of a Java companion object, and each method
 * calls one Java method and wraps the PaymentMethodCreateParams or BacsDebit object it returns.
 * Every method takes the same path. It looks up the Java method by a key made of its name and JNI
 * signature, packs the arguments into a JNI argument array on the stack, invokes the method
 * non-virtually on this object, and adopts the returned local reference as a managed wrapper.
 * Java-object arguments are passed by their Handle, and null is sent as a zero handle. String
 * dictionaries are first converted into a temporary Java Map reference, which the calling method
 * must delete itself. The overloads for one payment type form a ladder in which each rung adds one
 * trailing argument: billing details, then metadata, then a redisplay setting.
 */
using System;
using System.Collections.Generic;
using Com.Stripe.Android.Model;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
	public sealed partial class PaymentMethodCreateParams
	{
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// The Register attribute ties this method to the Java method name and JNI signature
			/// shown. That signature must stay identical to the one in the __id key below. Here it
			/// takes one BillingDetails argument and returns a PaymentMethodCreateParams.
			/// </summary>
			[global::Android.Runtime.Register("createAlma", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateAlma(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				// The lookup key is the Java name, a dot, then the JNI signature. If it does not
				// exactly match a method on the Java class, the lookup fails at run time rather
				// than at compile time.
				const string __id = "createAlma.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try
				{
					// The array has one slot per Java parameter, and the slot count must equal the
					// parameter count in the signature. Because stackalloc returns a pointer here,
					// the method has to be declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null billingDetails is passed as a zero handle, which Java receives as
					// null. Otherwise the wrapper's JNI handle goes into slot 0.
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					// Calls the Java method on this instance without virtual dispatch, so an
					// override in a Java subclass would not be chosen. The result is a JNI object
					// reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					// TransferLocalRef hands ownership of the returned local reference to the new
					// wrapper, so it must not be deleted here. If Java returns null, the zero
					// handle yields null; the null-forgiving operator only silences the compiler.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					// Keeps the managed wrapper reachable until the Java call has returned.
					// Without it, a collection during the call could finalize the wrapper and
					// release the handle already copied into the argument array.
					GC.KeepAlive(billingDetails);
				}
			}

			/// <summary>
			/// Same as the one-argument overload, plus a metadata argument. The JNI signature
			/// declares java.util.Map, so the dictionary has to be converted before it can be
			/// passed.
			/// </summary>
			[global::Android.Runtime.Register("createAlma", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateAlma(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				const string __id = "createAlma.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// The conversion runs before the try block. If it throws, there is no handle to
				// delete and the finally block is never entered. On success the result is a local
				// reference that this method owns.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					// Slot order follows the signature: slot 0 holds billing details and slot 1
					// holds the metadata Map reference.
					__args[1] = new JniArgumentValue(native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					// No wrapper adopts the local reference from the conversion, so it is deleted
					// here once the call has returned. Skipping this would let local references
					// pile up in the thread's JNI local reference table across repeated calls.
					JNIEnv.DeleteLocalRef(native_metadata);
					// Both managed arguments are kept alive, including the dictionary, even though
					// Java only received its converted Map.
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
				}
			}

			/// <summary>
			/// Three-argument form that adds an AllowRedisplay value. The slots are 0 for billing
			/// details, 1 for the metadata Map and 2 for the redisplay setting.
			/// </summary>
			[global::Android.Runtime.Register("createAlma", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateAlma(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				const string __id = "createAlma.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// As in the two-argument overload, the Map reference is created outside the try,
				// so the finally block only ever deletes a reference that exists.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					// A null allowRedisplay is sent as a zero handle, so the Java side receives
					// null for this parameter.
					__args[2] = new JniArgumentValue((allowRedisplay is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)allowRedisplay).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					// This cleanup runs whether the invocation returns normally or throws, so the
					// Map reference is released on both paths.
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
					GC.KeepAlive(allowRedisplay);
				}
			}

			/// <summary>
			/// No-argument overload. It passes null instead of an argument array and has nothing to
			/// keep alive or delete, so it needs no try/finally.
			/// </summary>
			[global::Android.Runtime.Register("createAmazonPay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateAmazonPay()
			{
				const string __id = "createAmazonPay.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// Invoking and wrapping happen in one expression, and the returned local reference
				// is still adopted by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The CreateAmazonPay overloads mirror CreateAlma's, with an extra no-argument form
			/// above. Only the Java method name in the key and attribute differs.
			/// </summary>
			[global::Android.Runtime.Register("createAmazonPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateAmazonPay(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				const string __id = "createAmazonPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					GC.KeepAlive(billingDetails);
				}
			}

			/// <summary>
			/// Two-argument CreateAmazonPay. The metadata dictionary becomes a temporary Java Map
			/// reference, which this method deletes in its finally block.
			/// </summary>
			[global::Android.Runtime.Register("createAmazonPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateAmazonPay(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				const string __id = "createAmazonPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// Ownership in one call: this line creates one local reference and the invocation
				// returns another. The first is deleted in the finally block and the second is
				// transferred to the result wrapper.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
				}
			}

			/// <summary>
			/// Three-argument CreateAmazonPay with the same slot layout as the other redisplay
			/// overloads: billing details, metadata, redisplay setting.
			/// </summary>
			[global::Android.Runtime.Register("createAmazonPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateAmazonPay(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				const string __id = "createAmazonPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					// A null redisplay value becomes a zero handle, the same way null billing
					// details are handled in slot 0.
					__args[2] = new JniArgumentValue((allowRedisplay is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)allowRedisplay).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
					GC.KeepAlive(allowRedisplay);
				}
			}

			/// <summary>
			/// The Obsolete attribute carries its own diagnostic id, so callers get a compiler
			/// warning that this member is internal API. The call itself works like the others.
			/// </summary>
			[global::System.Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[global::Android.Runtime.Register("createBacsFromParams", "(Lcom/stripe/android/model/PaymentMethodCreateParams;)Lcom/stripe/android/model/PaymentMethodCreateParams$BacsDebit;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethodCreateParams.BacsDebit CreateBacsFromParams(global::Com.Stripe.Android.Model.PaymentMethodCreateParams? @params)
			{
				// Unlike the factories around it, this signature takes a whole
				// PaymentMethodCreateParams and returns the nested BacsDebit type, as the trailing
				// $BacsDebit shows.
				const string __id = "createBacsFromParams.(Lcom/stripe/android/model/PaymentMethodCreateParams;)Lcom/stripe/android/model/PaymentMethodCreateParams$BacsDebit;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null @params is passed as a zero handle; nothing here checks it before the
					// Java call.
					__args[0] = new JniArgumentValue((@params is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					// The generic type argument matches the BacsDebit return type declared in the
					// signature rather than PaymentMethodCreateParams.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams.BacsDebit>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					GC.KeepAlive(@params);
				}
			}

			/// <summary>
			/// The CreateBancontact overloads start with this billing-details form and follow the
			/// same pattern as CreateAlma.
			/// </summary>
			[global::Android.Runtime.Register("createBancontact", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBancontact(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				const string __id = "createBancontact.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					GC.KeepAlive(billingDetails);
				}
			}

			/// <summary>
			/// Adds metadata. The dictionary is converted to a Java Map reference before the call,
			/// and that reference is deleted after it.
			/// </summary>
			[global::Android.Runtime.Register("createBancontact", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBancontact(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				const string __id = "createBancontact.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
				}
			}

			/// <summary>
			/// Adds the redisplay setting in slot 2. Every Java-object argument, null ones
			/// included, is represented by a handle in its slot.
			/// </summary>
			[global::Android.Runtime.Register("createBancontact", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBancontact(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				const string __id = "createBancontact.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					__args[2] = new JniArgumentValue((allowRedisplay is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)allowRedisplay).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
					GC.KeepAlive(allowRedisplay);
				}
			}

			/// <summary>
			/// CreateBillie with no arguments passes a null argument pointer, since the signature's
			/// empty parentheses declare no parameters.
			/// </summary>
			[global::Android.Runtime.Register("createBillie", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBillie()
			{
				const string __id = "createBillie.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// Uses the same single-expression invoke-and-wrap as the other parameterless
				// overloads.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Billing-details overload of CreateBillie; only the billing details wrapper needs to
			/// be kept alive.
			/// </summary>
			[global::Android.Runtime.Register("createBillie", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBillie(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				const string __id = "createBillie.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					GC.KeepAlive(billingDetails);
				}
			}

			/// <summary>
			/// Metadata overload of CreateBillie. Slot 1 holds the converted Map reference, not the
			/// dictionary itself.
			/// </summary>
			[global::Android.Runtime.Register("createBillie", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBillie(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				const string __id = "createBillie.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
				}
			}

			/// <summary>
			/// Full CreateBillie overload: three slots, one temporary Map reference and three
			/// KeepAlive calls.
			/// </summary>
			[global::Android.Runtime.Register("createBillie", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBillie(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				const string __id = "createBillie.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					__args[2] = new JniArgumentValue((allowRedisplay is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)allowRedisplay).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
					GC.KeepAlive(allowRedisplay);
				}
			}

			/// <summary>
			/// Parameterless CreateBlik; nothing is allocated on the stack.
			/// </summary>
			[global::Android.Runtime.Register("createBlik", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBlik()
			{
				const string __id = "createBlik.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// CreateBlik with billing details, using a single argument slot.
			/// </summary>
			[global::Android.Runtime.Register("createBlik", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBlik(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				const string __id = "createBlik.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					GC.KeepAlive(billingDetails);
				}
			}

			/// <summary>
			/// CreateBlik with metadata. The Map reference belongs to this call and is no longer
			/// valid once the finally block deletes it.
			/// </summary>
			[global::Android.Runtime.Register("createBlik", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBlik(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				const string __id = "createBlik.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
				}
			}

			/// <summary>
			/// CreateBlik with billing details, metadata and redisplay setting, in that slot order.
			/// </summary>
			[global::Android.Runtime.Register("createBlik", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateBlik(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
			{
				const string __id = "createBlik.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					__args[2] = new JniArgumentValue((allowRedisplay is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)allowRedisplay).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
					GC.KeepAlive(allowRedisplay);
				}
			}

			/// <summary>
			/// CreateCard takes a CardParams object instead of billing details, and here it has one
			/// overload with no metadata or redisplay argument.
			/// </summary>
			[global::Android.Runtime.Register("createCard", "(Lcom/stripe/android/model/CardParams;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateCard(global::Com.Stripe.Android.Model.CardParams? cardParams)
			{
				const string __id = "createCard.(Lcom/stripe/android/model/CardParams;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null cardParams becomes a zero handle and reaches Java as null.
					__args[0] = new JniArgumentValue((cardParams is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cardParams).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					GC.KeepAlive(cardParams);
				}
			}

			/// <summary>
			/// Parameterless CreateCashAppPay, built the same way as the other no-argument
			/// factories.
			/// </summary>
			[global::Android.Runtime.Register("createCashAppPay", "()Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateCashAppPay()
			{
				const string __id = "createCashAppPay.()Lcom/stripe/android/model/PaymentMethodCreateParams;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// CreateCashAppPay with billing details; the wrapper is kept alive until the call
			/// returns.
			/// </summary>
			[global::Android.Runtime.Register("createCashAppPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateCashAppPay(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails)
			{
				const string __id = "createCashAppPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					GC.KeepAlive(billingDetails);
				}
			}

			/// <summary>
			/// CreateCashAppPay with metadata, using the two-slot layout of billing details
			/// followed by the Map reference.
			/// </summary>
			[global::Android.Runtime.Register("createCashAppPay", "(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;", "")]
			public unsafe PaymentMethodCreateParams CreateCashAppPay(global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				const string __id = "createCashAppPay.(Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/util/Map;)Lcom/stripe/android/model/PaymentMethodCreateParams;";
				// Converted outside the try, as in every metadata overload above, so a conversion
				// failure leaves nothing to clean up.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue((billingDetails is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)billingDetails).Handle);
					__args[1] = new JniArgumentValue(native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethodCreateParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					// The map reference is deleted before the KeepAlive calls. The order is
					// harmless because Java has already returned from the call by the time the
					// finally block runs.
					JNIEnv.DeleteLocalRef(native_metadata);
					GC.KeepAlive(billingDetails);
					GC.KeepAlive(metadata);
				}
			}
		}
	}
}
