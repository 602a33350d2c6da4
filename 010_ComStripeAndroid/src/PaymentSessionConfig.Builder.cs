/*
 * Wraps the Java builder class com/stripe/android/PaymentSessionConfig$Builder so managed code can
 * assemble a PaymentSessionConfig through JNI. Each setter works the same way. It looks up its
 * Java method ID on first use and caches it. It turns its argument into a JNI value: a raw int or
 * boolean, a Java object handle (IntPtr.Zero for null), or a temporary Java collection or array.
 * It then calls the Java method and wraps the builder Java returns, so setters can be chained.
 * Build is called last and returns the config Java constructs. The explicit IObjectBuilder.Build
 * forwards to it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android {
	public partial class PaymentSessionConfig {
		/// <summary>
		/// Register maps this managed type to the named Java class. DoNotGenerateAcw=true means no
		/// Java callable wrapper is emitted for it, so calls go to the existing Java class as is.
		/// The class is sealed and adds no managed state beyond the peer handle.
		/// </summary>
		[Register ("com/stripe/android/PaymentSessionConfig$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object, global::Com.Stripe.Android.IObjectBuilder {
			/// <summary>
			/// _members binds this wrapper to the Java class by its JNI name. class_ref,
			/// ThresholdClass, ThresholdType and the constructor's instance creation all read from
			/// it. The string must therefore match the Java class exactly, with $ separating the
			/// nested class from its outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentSessionConfig$Builder", typeof (Builder));

			/// <summary>
			/// class_ref is the JNI class handle that every GetMethodID lookup in this class uses.
			/// It is read through _members on each access rather than stored in a field of its own.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the one static _members, so the Java.Lang.Object base and the interop
			/// runtime see the same peer information for every instance of this builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass is the class handed to each CallNonvirtualObjectMethod below. Every
			/// setter therefore runs the implementation declared on this Java builder class, not a
			/// method chosen by the object's runtime class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is the managed type paired with ThresholdClass, taken from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder handle that already exists. transfer says whether this wrapper
			/// takes over the given reference or leaves it with the caller. The setters reach this
			/// path indirectly when GetObject wraps the builder Java returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a brand-new Java builder through the Java no-argument constructor. The base
			/// constructor gets IntPtr.Zero, so no Java object is bound until the steps below run.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A non-zero handle means a Java object is already bound to this wrapper. Creating
				// another one would give one managed peer two Java objects, so construction stops
				// here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order.
				// The first obtains the Java object for the "()V" constructor as a local
				// reference. SetHandle takes ownership of that reference for this wrapper. The
				// last completes construction once the handle is in place.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached JNI method ID for build(). It stays zero until the first Build call resolves
			/// it and is then reused by every instance, because the ID belongs to the class, not to
			/// one object.
			/// </summary>
			static IntPtr id_build;
			[Register ("build", "()Lcom/stripe/android/PaymentSessionConfig;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig Build ()
			{
				// GetMethodID needs both the method name and the exact JNI signature. If either
				// differs from the Java class, the lookup fails and the method is never called.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/stripe/android/PaymentSessionConfig;");
				// Unlike the setters, this uses a virtual CallObjectMethod that dispatches on the
				// Java object's runtime class. TransferLocalRef lets the returned wrapper take
				// ownership of the local reference Java handed back, so the reference is not left
				// behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for setAddPaymentMethodFooter, resolved by the first
			/// SetAddPaymentMethodFooter call on any instance.
			/// </summary>
			static IntPtr id_setAddPaymentMethodFooter_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setAddPaymentMethodFooter' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAddPaymentMethodFooter", "(I)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetAddPaymentMethodFooter (int addPaymentMethodFooterLayoutId)
			{
				if (id_setAddPaymentMethodFooter_I == IntPtr.Zero)
					id_setAddPaymentMethodFooter_I = JNIEnv.GetMethodID (class_ref, "setAddPaymentMethodFooter", "(I)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				// The single stack-allocated argument slot lives until this method returns, which
				// covers the JNI call that reads it. No Java reference is created for an int, so
				// there is nothing to release afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (addPaymentMethodFooterLayoutId);
				// The builder Java returns is wrapped with TransferLocalRef. GetObject can hand
				// back an existing managed wrapper for the same Java object, so chaining setters
				// does not necessarily create a new managed builder each time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setAddPaymentMethodFooter_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for setAllowedShippingCountryCodes, whose JNI signature takes a
			/// java.util.Set.
			/// </summary>
			static IntPtr id_setAllowedShippingCountryCodes_Ljava_util_Set_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setAllowedShippingCountryCodes' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[Register ("setAllowedShippingCountryCodes", "(Ljava/util/Set;)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetAllowedShippingCountryCodes (global::System.Collections.Generic.ICollection<string> allowedShippingCountryCodes)
			{
				if (id_setAllowedShippingCountryCodes_Ljava_util_Set_ == IntPtr.Zero)
					id_setAllowedShippingCountryCodes_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setAllowedShippingCountryCodes", "(Ljava/util/Set;)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				// ToLocalJniHandle produces a Java local reference for the managed collection, so
				// it can be passed where the Java method expects a java.util.Set. This reference
				// is owned by this method and must be deleted afterwards.
				IntPtr native_allowedShippingCountryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedShippingCountryCodes);
				// The try makes sure the temporary set reference is released even if the Java call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_allowedShippingCountryCodes);
					// The result is captured in __rm first, so it can be wrapped before the
					// finally block deletes the argument reference.
					IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setAllowedShippingCountryCodes_Ljava_util_Set_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// JNI frames hold a limited number of local references. The temporary set
					// handle is therefore deleted as soon as the call returns, rather than kept
					// until the frame ends, which matters when setters are called many times from
					// one native frame.
					JNIEnv.DeleteLocalRef (native_allowedShippingCountryCodes);
					// KeepAlive keeps the managed collection reachable until the Java call has
					// finished with the handle made from it.
					GC.KeepAlive (allowedShippingCountryCodes);
				}
			}

			/// <summary>
			/// Cached method ID for setBillingAddressFields.
			/// </summary>
			static IntPtr id_setBillingAddressFields_Lcom_stripe_android_view_BillingAddressFields_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setBillingAddressFields' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.BillingAddressFields']]"
			[Register ("setBillingAddressFields", "(Lcom/stripe/android/view/BillingAddressFields;)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetBillingAddressFields (global::Com.Stripe.Android.View.BillingAddressFields billingAddressFields)
			{
				if (id_setBillingAddressFields_Lcom_stripe_android_view_BillingAddressFields_ == IntPtr.Zero)
					id_setBillingAddressFields_Lcom_stripe_android_view_BillingAddressFields_ = JNIEnv.GetMethodID (class_ref, "setBillingAddressFields", "(Lcom/stripe/android/view/BillingAddressFields;)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				// No temporary reference is created here. The try exists only so GC.KeepAlive runs
				// after the call, even when the call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise
					// only the wrapper's raw Handle goes into the argument slot, which is why the
					// managed object must stay reachable until the call ends.
					__args [0] = new JValue (billingAddressFields == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingAddressFields).Handle);
					IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setBillingAddressFields_Lcom_stripe_android_view_BillingAddressFields_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without KeepAlive, billingAddressFields could become unreachable right after
					// its Handle is read. Its Java peer could then be released while Java is still
					// reading the raw handle in __args.
					GC.KeepAlive (billingAddressFields);
				}
			}

			/// <summary>
			/// Cached method ID for setCanDeletePaymentMethods.
			/// </summary>
			static IntPtr id_setCanDeletePaymentMethods_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setCanDeletePaymentMethods' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanDeletePaymentMethods", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetCanDeletePaymentMethods (bool canDeletePaymentMethods)
			{
				if (id_setCanDeletePaymentMethods_Z == IntPtr.Zero)
					id_setCanDeletePaymentMethods_Z = JNIEnv.GetMethodID (class_ref, "setCanDeletePaymentMethods", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The bool is stored as a JNI boolean in the single argument slot. No reference is
				// created, so this setter needs no try/finally.
				__args [0] = new JValue (canDeletePaymentMethods);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setCanDeletePaymentMethods_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for setHiddenShippingInfoFields, whose JNI signature takes a Java
			/// array of CustomizableShippingField.
			/// </summary>
			static IntPtr id_setHiddenShippingInfoFields_arrayLcom_stripe_android_view_ShippingInfoWidget_CustomizableShippingField_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setHiddenShippingInfoFields' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.ShippingInfoWidget.CustomizableShippingField...']]"
			[Register ("setHiddenShippingInfoFields", "([Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetHiddenShippingInfoFields (params global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField[] hiddenShippingInfoFields)
			{
				if (id_setHiddenShippingInfoFields_arrayLcom_stripe_android_view_ShippingInfoWidget_CustomizableShippingField_ == IntPtr.Zero)
					id_setHiddenShippingInfoFields_arrayLcom_stripe_android_view_ShippingInfoWidget_CustomizableShippingField_ = JNIEnv.GetMethodID (class_ref, "setHiddenShippingInfoFields", "([Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				// NewArray builds a Java array from the params array.
				// SetHiddenShippingInfoFields(a, b) passes a two-element Java array holding a and
				// b. A call with no arguments passes a zero-length array.
				IntPtr native_hiddenShippingInfoFields = JNIEnv.NewArray (hiddenShippingInfoFields);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_hiddenShippingInfoFields);
					IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setHiddenShippingInfoFields_arrayLcom_stripe_android_view_ShippingInfoWidget_CustomizableShippingField_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The null check guards both steps below. With a null managed array there is
					// nothing to copy back into, and no array handle to delete here.
					if (hiddenShippingInfoFields != null) {
						// CopyArray writes the Java array's elements back into the managed array,
						// so any change the Java method made to the array contents shows up in the
						// caller's array. The local reference is deleted only afterwards, because
						// the copy reads through it.
						JNIEnv.CopyArray (native_hiddenShippingInfoFields, hiddenShippingInfoFields);
						JNIEnv.DeleteLocalRef (native_hiddenShippingInfoFields);
					}
					// Keeps the managed array reachable until both the call and the copy-back are
					// done.
					GC.KeepAlive (hiddenShippingInfoFields);
				}
			}

			/// <summary>
			/// Cached method ID for setOptionalShippingInfoFields.
			/// </summary>
			static IntPtr id_setOptionalShippingInfoFields_arrayLcom_stripe_android_view_ShippingInfoWidget_CustomizableShippingField_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setOptionalShippingInfoFields' and count(parameter)=1 and parameter[1][@type='com.stripe.android.view.ShippingInfoWidget.CustomizableShippingField...']]"
			[Register ("setOptionalShippingInfoFields", "([Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetOptionalShippingInfoFields (params global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField[] optionalShippingInfoFields)
			{
				if (id_setOptionalShippingInfoFields_arrayLcom_stripe_android_view_ShippingInfoWidget_CustomizableShippingField_ == IntPtr.Zero)
					id_setOptionalShippingInfoFields_arrayLcom_stripe_android_view_ShippingInfoWidget_CustomizableShippingField_ = JNIEnv.GetMethodID (class_ref, "setOptionalShippingInfoFields", "([Lcom/stripe/android/view/ShippingInfoWidget$CustomizableShippingField;)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				// Each params element becomes an element of a new Java array, as for hidden
				// fields. For example, SetOptionalShippingInfoFields(x) passes a one-element
				// array.
				IntPtr native_optionalShippingInfoFields = JNIEnv.NewArray (optionalShippingInfoFields);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_optionalShippingInfoFields);
					IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setOptionalShippingInfoFields_arrayLcom_stripe_android_view_ShippingInfoWidget_CustomizableShippingField_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// As in SetHiddenShippingInfoFields, the copy-back and the deletion of the
					// array reference happen only when a managed array was given.
					if (optionalShippingInfoFields != null) {
						JNIEnv.CopyArray (native_optionalShippingInfoFields, optionalShippingInfoFields);
						JNIEnv.DeleteLocalRef (native_optionalShippingInfoFields);
					}
					GC.KeepAlive (optionalShippingInfoFields);
				}
			}

			/// <summary>
			/// Cached method ID for setPaymentMethodTypes, whose JNI signature takes a
			/// java.util.List.
			/// </summary>
			static IntPtr id_setPaymentMethodTypes_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setPaymentMethodTypes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.android.model.PaymentMethod.Type&gt;']]"
			[Register ("setPaymentMethodTypes", "(Ljava/util/List;)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetPaymentMethodTypes (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.PaymentMethod.Type> paymentMethodTypes)
			{
				if (id_setPaymentMethodTypes_Ljava_util_List_ == IntPtr.Zero)
					id_setPaymentMethodTypes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPaymentMethodTypes", "(Ljava/util/List;)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				// Converts the managed IList to a Java List local reference, since the Java method
				// takes java.util.List. This method owns that reference and deletes it in finally.
				IntPtr native_paymentMethodTypes = global::Android.Runtime.JavaList<Com.Stripe.Android.Model.PaymentMethod.Type>.ToLocalJniHandle (paymentMethodTypes);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_paymentMethodTypes);
					IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setPaymentMethodTypes_Ljava_util_List_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary list reference, then keeps the managed list reachable
					// until this point.
					JNIEnv.DeleteLocalRef (native_paymentMethodTypes);
					GC.KeepAlive (paymentMethodTypes);
				}
			}

			/// <summary>
			/// Cached method ID for setPaymentMethodsFooter.
			/// </summary>
			static IntPtr id_setPaymentMethodsFooter_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setPaymentMethodsFooter' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaymentMethodsFooter", "(I)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetPaymentMethodsFooter (int paymentMethodsFooterLayoutId)
			{
				if (id_setPaymentMethodsFooter_I == IntPtr.Zero)
					id_setPaymentMethodsFooter_I = JNIEnv.GetMethodID (class_ref, "setPaymentMethodsFooter", "(I)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The layout ID is passed as a plain int and is not checked here. Any value,
				// including zero, reaches the Java method unchanged.
				__args [0] = new JValue (paymentMethodsFooterLayoutId);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setPaymentMethodsFooter_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for setPrepopulatedShippingInfo.
			/// </summary>
			static IntPtr id_setPrepopulatedShippingInfo_Lcom_stripe_android_model_ShippingInformation_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setPrepopulatedShippingInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ShippingInformation']]"
			[Register ("setPrepopulatedShippingInfo", "(Lcom/stripe/android/model/ShippingInformation;)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetPrepopulatedShippingInfo (global::Com.Stripe.Android.Model.ShippingInformation shippingInfo)
			{
				if (id_setPrepopulatedShippingInfo_Lcom_stripe_android_model_ShippingInformation_ == IntPtr.Zero)
					id_setPrepopulatedShippingInfo_Lcom_stripe_android_model_ShippingInformation_ = JNIEnv.GetMethodID (class_ref, "setPrepopulatedShippingInfo", "(Lcom/stripe/android/model/ShippingInformation;)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Only the existing Java peer's handle is passed, or IntPtr.Zero for null. No
					// local reference is created, so the finally block has nothing to delete and
					// only keeps the argument alive.
					__args [0] = new JValue (shippingInfo == null ? IntPtr.Zero : shippingInfo.Handle);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setPrepopulatedShippingInfo_Lcom_stripe_android_model_ShippingInformation_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (shippingInfo);
				}
			}

			/// <summary>
			/// Cached method ID for setShippingInfoRequired.
			/// </summary>
			static IntPtr id_setShippingInfoRequired_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setShippingInfoRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShippingInfoRequired", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetShippingInfoRequired (bool shippingInfoRequired)
			{
				if (id_setShippingInfoRequired_Z == IntPtr.Zero)
					id_setShippingInfoRequired_Z = JNIEnv.GetMethodID (class_ref, "setShippingInfoRequired", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The flag goes through as a JNI boolean. The returned builder is whatever object
				// the Java method returns, wrapped again.
				__args [0] = new JValue (shippingInfoRequired);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setShippingInfoRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for setShippingInformationValidator.
			/// </summary>
			static IntPtr id_setShippingInformationValidator_Lcom_stripe_android_PaymentSessionConfig_ShippingInformationValidator_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setShippingInformationValidator' and count(parameter)=1 and parameter[1][@type='com.stripe.android.PaymentSessionConfig.ShippingInformationValidator']]"
			[Register ("setShippingInformationValidator", "(Lcom/stripe/android/PaymentSessionConfig$ShippingInformationValidator;)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetShippingInformationValidator (global::Com.Stripe.Android.PaymentSessionConfig.IShippingInformationValidator shippingInformationValidator)
			{
				if (id_setShippingInformationValidator_Lcom_stripe_android_PaymentSessionConfig_ShippingInformationValidator_ == IntPtr.Zero)
					id_setShippingInformationValidator_Lcom_stripe_android_PaymentSessionConfig_ShippingInformationValidator_ = JNIEnv.GetMethodID (class_ref, "setShippingInformationValidator", "(Lcom/stripe/android/PaymentSessionConfig$ShippingInformationValidator;)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The validator is cast to Java.Lang.Object to read its Handle. An
					// implementation of IShippingInformationValidator that does not derive from
					// Java.Lang.Object makes this cast throw InvalidCastException before any Java
					// call. Null is passed as a Java null.
					__args [0] = new JValue (shippingInformationValidator == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingInformationValidator).Handle);
					IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setShippingInformationValidator_Lcom_stripe_android_PaymentSessionConfig_ShippingInformationValidator_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive covers only the span of this call. Whether the validator needs to
					// stay alive for later Java callbacks depends on the caller holding a
					// reference to it.
					GC.KeepAlive (shippingInformationValidator);
				}
			}

			/// <summary>
			/// Cached method ID for setShippingMethodsFactory.
			/// </summary>
			static IntPtr id_setShippingMethodsFactory_Lcom_stripe_android_PaymentSessionConfig_ShippingMethodsFactory_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setShippingMethodsFactory' and count(parameter)=1 and parameter[1][@type='com.stripe.android.PaymentSessionConfig.ShippingMethodsFactory']]"
			[Register ("setShippingMethodsFactory", "(Lcom/stripe/android/PaymentSessionConfig$ShippingMethodsFactory;)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetShippingMethodsFactory (global::Com.Stripe.Android.PaymentSessionConfig.IShippingMethodsFactory shippingMethodsFactory)
			{
				if (id_setShippingMethodsFactory_Lcom_stripe_android_PaymentSessionConfig_ShippingMethodsFactory_ == IntPtr.Zero)
					id_setShippingMethodsFactory_Lcom_stripe_android_PaymentSessionConfig_ShippingMethodsFactory_ = JNIEnv.GetMethodID (class_ref, "setShippingMethodsFactory", "(Lcom/stripe/android/PaymentSessionConfig$ShippingMethodsFactory;)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The same cast rule applies as for the validator. A factory that is not a
					// Java.Lang.Object throws InvalidCastException here, and null is passed as a
					// Java null.
					__args [0] = new JValue (shippingMethodsFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingMethodsFactory).Handle);
					IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setShippingMethodsFactory_Lcom_stripe_android_PaymentSessionConfig_ShippingMethodsFactory_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (shippingMethodsFactory);
				}
			}

			/// <summary>
			/// Cached method ID for setShippingMethodsRequired.
			/// </summary>
			static IntPtr id_setShippingMethodsRequired_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setShippingMethodsRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShippingMethodsRequired", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetShippingMethodsRequired (bool shippingMethodsRequired)
			{
				if (id_setShippingMethodsRequired_Z == IntPtr.Zero)
					id_setShippingMethodsRequired_Z = JNIEnv.GetMethodID (class_ref, "setShippingMethodsRequired", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Boolean argument: no reference is created, so the call result is returned
				// directly without a finally block.
				__args [0] = new JValue (shippingMethodsRequired);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setShippingMethodsRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for setShouldPrefetchCustomer.
			/// </summary>
			static IntPtr id_setShouldPrefetchCustomer_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setShouldPrefetchCustomer' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShouldPrefetchCustomer", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetShouldPrefetchCustomer (bool shouldPrefetchCustomer)
			{
				if (id_setShouldPrefetchCustomer_Z == IntPtr.Zero)
					id_setShouldPrefetchCustomer_Z = JNIEnv.GetMethodID (class_ref, "setShouldPrefetchCustomer", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Boolean passed as a JNI boolean, as in the other flag setters.
				__args [0] = new JValue (shouldPrefetchCustomer);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setShouldPrefetchCustomer_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for setShouldShowGooglePay.
			/// </summary>
			static IntPtr id_setShouldShowGooglePay_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setShouldShowGooglePay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShouldShowGooglePay", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetShouldShowGooglePay (bool shouldShowGooglePay)
			{
				if (id_setShouldShowGooglePay_Z == IntPtr.Zero)
					id_setShouldShowGooglePay_Z = JNIEnv.GetMethodID (class_ref, "setShouldShowGooglePay", "(Z)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Boolean passed as a JNI boolean. The value is not read back here, and no getter
				// for it appears in this class.
				__args [0] = new JValue (shouldShowGooglePay);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setShouldShowGooglePay_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for setWindowFlags, whose JNI signature takes java.lang.Integer
			/// rather than int.
			/// </summary>
			static IntPtr id_setWindowFlags_Ljava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig.Builder']/method[@name='setWindowFlags' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setWindowFlags", "(Ljava/lang/Integer;)Lcom/stripe/android/PaymentSessionConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Android.PaymentSessionConfig.Builder SetWindowFlags (global::Java.Lang.Integer windowFlags)
			{
				if (id_setWindowFlags_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setWindowFlags_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setWindowFlags", "(Ljava/lang/Integer;)Lcom/stripe/android/PaymentSessionConfig$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// windowFlags is a boxed Java Integer rather than an int, so a Java null can
					// be passed, which the int layout-ID setters cannot express. A non-null value
					// is passed as the Integer object's handle.
					__args [0] = new JValue (windowFlags == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowFlags).Handle);
					IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setWindowFlags_Ljava_lang_Integer_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig.Builder> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (windowFlags);
				}
			}

			/// <summary>
			/// The explicit IObjectBuilder.Build forwards to the typed Build and converts the
			/// result with JavaCast. Code that holds only the interface therefore gets the same
			/// Java config object as a Java.Lang.Object.
			/// </summary>
			global::Java.Lang.Object global::Com.Stripe.Android.IObjectBuilder.Build ()
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Build ());
			}
#pragma warning restore 1591
		}
	}
}
