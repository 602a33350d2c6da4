/*
 * Wraps the Java class com/stripe/android/PaymentSessionConfig so managed code can create it, read
 * it and pass it through Parcels. An instance is built either with the no-argument constructor or
 * with the 16-argument constructor. That constructor converts its managed collections into
 * temporary Java collections, passes all values in JNI signature order, and releases the
 * temporaries afterwards. Properties and the ComponentN methods read values back through cached
 * method IDs, wrapping Java collections and objects as managed ones. Copy takes the same 16
 * arguments as the constructor and returns the config Java produces. DescribeContents and
 * WriteToParcel forward the IParcelable calls to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android {
	[Register ("com/stripe/android/PaymentSessionConfig", DoNotGenerateAcw=true)]
	public sealed partial class PaymentSessionConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// _members binds the wrapper to the Java class by JNI name. Every class handle and method
		/// lookup in this file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentSessionConfig", typeof (PaymentSessionConfig));

		/// <summary>
		/// class_ref is the class handle used for all GetMethodID lookups below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The shared _members is exposed to the runtime, so every instance of this type uses the
		/// same peer information.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is used by Copy's nonvirtual call. The property getters use virtual calls
		/// instead and do not read it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType pairs the managed type with ThresholdClass, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java config handle that already exists, for example one returned by
		/// Builder.Build, Copy or CreateFromParcel. transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		internal PaymentSessionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java config through the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PaymentSessionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns at once when a Java object is already bound, so a wrapper created for an
			// existing Java object never creates a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three-step creation must keep its order: start the Java constructor call, bind
			// the returned local reference with SetHandle, then finish construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates a Java config from all 16 values. The parameter order must follow the JNI
		/// signature above exactly, because each value is placed by index into the argument array.
		/// </summary>
		[Register (".ctor", "(Ljava/util/List;Ljava/util/List;Lcom/stripe/android/model/ShippingInformation;ZZIILjava/util/List;ZLjava/util/Set;Lcom/stripe/android/view/BillingAddressFields;ZZLcom/stripe/android/PaymentSessionConfig$ShippingInformationValidator;Lcom/stripe/android/PaymentSessionConfig$ShippingMethodsFactory;Ljava/lang/Integer;)V", "")]
		public unsafe PaymentSessionConfig (global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> hiddenShippingInfoFields, global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> optionalShippingInfoFields, global::Com.Stripe.Android.Model.ShippingInformation prepopulatedShippingInfo, bool isShippingInfoRequired, bool isShippingMethodRequired, int paymentMethodsFooterLayoutId, int addPaymentMethodFooterLayoutId, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.PaymentMethod.Type> paymentMethodTypes, bool shouldShowGooglePay, global::System.Collections.Generic.ICollection<string> allowedShippingCountryCodes, global::Com.Stripe.Android.View.BillingAddressFields billingAddressFields, bool canDeletePaymentMethods, bool shouldPrefetchCustomer, global::Com.Stripe.Android.PaymentSessionConfig.IShippingInformationValidator shippingInformationValidator, global::Com.Stripe.Android.PaymentSessionConfig.IShippingMethodsFactory shippingMethodsFactory, global::Java.Lang.Integer windowFlags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;Ljava/util/List;Lcom/stripe/android/model/ShippingInformation;ZZIILjava/util/List;ZLjava/util/Set;Lcom/stripe/android/view/BillingAddressFields;ZZLcom/stripe/android/PaymentSessionConfig$ShippingInformationValidator;Lcom/stripe/android/PaymentSessionConfig$ShippingMethodsFactory;Ljava/lang/Integer;)V";

			// Stops if a handle is already bound, so none of the argument conversions below run
			// for a wrapper that already has its Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The four collections are converted into Java local references before the try block.
			// This constructor owns them and releases them in finally once construction is done.
			IntPtr native_hiddenShippingInfoFields = global::Android.Runtime.JavaList<Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.ToLocalJniHandle (hiddenShippingInfoFields);
			IntPtr native_optionalShippingInfoFields = global::Android.Runtime.JavaList<Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.ToLocalJniHandle (optionalShippingInfoFields);
			IntPtr native_paymentMethodTypes = global::Android.Runtime.JavaList<Com.Stripe.Android.Model.PaymentMethod.Type>.ToLocalJniHandle (paymentMethodTypes);
			IntPtr native_allowedShippingCountryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedShippingCountryCodes);
			try {
				// JniArgumentValue is used here rather than JValue, because StartCreateInstance
				// and FinishCreateInstance take a JniArgumentValue pointer. The 16 slots hold one
				// value for each constructor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (native_hiddenShippingInfoFields);
				__args [1] = new JniArgumentValue (native_optionalShippingInfoFields);
				// Object arguments pass their Java handle, or IntPtr.Zero for null, which Java
				// receives as null.
				__args [2] = new JniArgumentValue (prepopulatedShippingInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) prepopulatedShippingInfo).Handle);
				__args [3] = new JniArgumentValue (isShippingInfoRequired);
				__args [4] = new JniArgumentValue (isShippingMethodRequired);
				// Indices 5 and 6 are both ints. Swapping these two lines would still match the
				// "IIL" part of the signature, but the two layout IDs would silently trade places.
				// So each slot must stay at the index its parameter has in the signature.
				__args [5] = new JniArgumentValue (paymentMethodsFooterLayoutId);
				__args [6] = new JniArgumentValue (addPaymentMethodFooterLayoutId);
				__args [7] = new JniArgumentValue (native_paymentMethodTypes);
				__args [8] = new JniArgumentValue (shouldShowGooglePay);
				__args [9] = new JniArgumentValue (native_allowedShippingCountryCodes);
				__args [10] = new JniArgumentValue (billingAddressFields == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingAddressFields).Handle);
				__args [11] = new JniArgumentValue (canDeletePaymentMethods);
				__args [12] = new JniArgumentValue (shouldPrefetchCustomer);
				__args [13] = new JniArgumentValue (shippingInformationValidator == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingInformationValidator).Handle);
				__args [14] = new JniArgumentValue (shippingMethodsFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingMethodsFactory).Handle);
				// Index 15 is the boxed Integer for windowFlags, so null is a valid value that
				// Java receives as null.
				__args [15] = new JniArgumentValue (windowFlags == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowFlags).Handle);
				// The same __args are given to both StartCreateInstance and FinishCreateInstance.
				// They must stay valid, and the local references inside them undeleted, until both
				// calls have returned.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The four temporary collection references are deleted only after construction has
				// finished with them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hiddenShippingInfoFields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_optionalShippingInfoFields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodTypes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedShippingCountryCodes);
				// KeepAlive runs for each reference-type argument whose handle went into __args,
				// so none can be collected while Java is still using the raw handle.
				GC.KeepAlive (hiddenShippingInfoFields);
				GC.KeepAlive (optionalShippingInfoFields);
				GC.KeepAlive (prepopulatedShippingInfo);
				GC.KeepAlive (paymentMethodTypes);
				GC.KeepAlive (allowedShippingCountryCodes);
				GC.KeepAlive (billingAddressFields);
				GC.KeepAlive (shippingInformationValidator);
				GC.KeepAlive (shippingMethodsFactory);
				GC.KeepAlive (windowFlags);
			}
		}

		/// <summary>
		/// Cached method ID for getAllowedShippingCountryCodes, shared by all instances.
		/// </summary>
		static IntPtr id_getAllowedShippingCountryCodes;
		public unsafe global::System.Collections.Generic.ICollection<string> AllowedShippingCountryCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getAllowedShippingCountryCodes' and count(parameter)=0]"
			[Register ("getAllowedShippingCountryCodes", "()Ljava/util/Set;", "")]
			get {
				if (id_getAllowedShippingCountryCodes == IntPtr.Zero)
					id_getAllowedShippingCountryCodes = JNIEnv.GetMethodID (class_ref, "getAllowedShippingCountryCodes", "()Ljava/util/Set;");
				// JavaSet.FromJniHandle wraps the returned java.util.Set as an ICollection of
				// strings and takes ownership of the local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllowedShippingCountryCodes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getBillingAddressFields.
		/// </summary>
		static IntPtr id_getBillingAddressFields;
		public unsafe global::Com.Stripe.Android.View.BillingAddressFields BillingAddressFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getBillingAddressFields' and count(parameter)=0]"
			[Register ("getBillingAddressFields", "()Lcom/stripe/android/view/BillingAddressFields;", "")]
			get {
				if (id_getBillingAddressFields == IntPtr.Zero)
					id_getBillingAddressFields = JNIEnv.GetMethodID (class_ref, "getBillingAddressFields", "()Lcom/stripe/android/view/BillingAddressFields;");
				// The Java object returned is wrapped with TransferLocalRef, reusing an existing
				// managed wrapper when GetObject finds one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.BillingAddressFields> (JNIEnv.CallObjectMethod  (Handle, id_getBillingAddressFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getCanDeletePaymentMethods.
		/// </summary>
		static IntPtr id_getCanDeletePaymentMethods;
		public unsafe bool CanDeletePaymentMethods {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getCanDeletePaymentMethods' and count(parameter)=0]"
			[Register ("getCanDeletePaymentMethods", "()Z", "")]
			get {
				if (id_getCanDeletePaymentMethods == IntPtr.Zero)
					id_getCanDeletePaymentMethods = JNIEnv.GetMethodID (class_ref, "getCanDeletePaymentMethods", "()Z");
				// The getters use virtual CallBooleanMethod and similar calls, unlike Copy, which
				// calls nonvirtually against ThresholdClass.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCanDeletePaymentMethods);
			}
		}

		/// <summary>
		/// Cached method ID for getHiddenShippingInfoFields.
		/// </summary>
		static IntPtr id_getHiddenShippingInfoFields;
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> HiddenShippingInfoFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getHiddenShippingInfoFields' and count(parameter)=0]"
			[Register ("getHiddenShippingInfoFields", "()Ljava/util/List;", "")]
			get {
				if (id_getHiddenShippingInfoFields == IntPtr.Zero)
					id_getHiddenShippingInfoFields = JNIEnv.GetMethodID (class_ref, "getHiddenShippingInfoFields", "()Ljava/util/List;");
				// JavaList.FromJniHandle wraps the returned java.util.List as a managed IList and
				// owns its local reference.
				return global::Android.Runtime.JavaList<Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHiddenShippingInfoFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for isShippingInfoRequired. The Java getter uses the is prefix, so its
		/// name differs from the get pattern of the other getters.
		/// </summary>
		static IntPtr id_isShippingInfoRequired;
		public unsafe bool IsShippingInfoRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='isShippingInfoRequired' and count(parameter)=0]"
			[Register ("isShippingInfoRequired", "()Z", "")]
			get {
				if (id_isShippingInfoRequired == IntPtr.Zero)
					id_isShippingInfoRequired = JNIEnv.GetMethodID (class_ref, "isShippingInfoRequired", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isShippingInfoRequired);
			}
		}

		/// <summary>
		/// Cached method ID for isShippingMethodRequired.
		/// </summary>
		static IntPtr id_isShippingMethodRequired;
		public unsafe bool IsShippingMethodRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='isShippingMethodRequired' and count(parameter)=0]"
			[Register ("isShippingMethodRequired", "()Z", "")]
			get {
				if (id_isShippingMethodRequired == IntPtr.Zero)
					id_isShippingMethodRequired = JNIEnv.GetMethodID (class_ref, "isShippingMethodRequired", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isShippingMethodRequired);
			}
		}

		/// <summary>
		/// Cached method ID for getOptionalShippingInfoFields.
		/// </summary>
		static IntPtr id_getOptionalShippingInfoFields;
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> OptionalShippingInfoFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getOptionalShippingInfoFields' and count(parameter)=0]"
			[Register ("getOptionalShippingInfoFields", "()Ljava/util/List;", "")]
			get {
				if (id_getOptionalShippingInfoFields == IntPtr.Zero)
					id_getOptionalShippingInfoFields = JNIEnv.GetMethodID (class_ref, "getOptionalShippingInfoFields", "()Ljava/util/List;");
				// Same list wrapping as HiddenShippingInfoFields, through a separate Java getter.
				return global::Android.Runtime.JavaList<Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptionalShippingInfoFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getPaymentMethodTypes.
		/// </summary>
		static IntPtr id_getPaymentMethodTypes;
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.PaymentMethod.Type> PaymentMethodTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getPaymentMethodTypes' and count(parameter)=0]"
			[Register ("getPaymentMethodTypes", "()Ljava/util/List;", "")]
			get {
				if (id_getPaymentMethodTypes == IntPtr.Zero)
					id_getPaymentMethodTypes = JNIEnv.GetMethodID (class_ref, "getPaymentMethodTypes", "()Ljava/util/List;");
				// Wraps the returned Java list of PaymentMethod.Type values as a managed IList.
				return global::Android.Runtime.JavaList<Com.Stripe.Android.Model.PaymentMethod.Type>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPaymentMethodTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getPrepopulatedShippingInfo.
		/// </summary>
		static IntPtr id_getPrepopulatedShippingInfo;
		public unsafe global::Com.Stripe.Android.Model.ShippingInformation PrepopulatedShippingInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getPrepopulatedShippingInfo' and count(parameter)=0]"
			[Register ("getPrepopulatedShippingInfo", "()Lcom/stripe/android/model/ShippingInformation;", "")]
			get {
				if (id_getPrepopulatedShippingInfo == IntPtr.Zero)
					id_getPrepopulatedShippingInfo = JNIEnv.GetMethodID (class_ref, "getPrepopulatedShippingInfo", "()Lcom/stripe/android/model/ShippingInformation;");
				// A Java null result becomes a null managed value when GetObject wraps a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ShippingInformation> (JNIEnv.CallObjectMethod  (Handle, id_getPrepopulatedShippingInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getShouldShowGooglePay.
		/// </summary>
		static IntPtr id_getShouldShowGooglePay;
		public unsafe bool ShouldShowGooglePay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getShouldShowGooglePay' and count(parameter)=0]"
			[Register ("getShouldShowGooglePay", "()Z", "")]
			get {
				if (id_getShouldShowGooglePay == IntPtr.Zero)
					id_getShouldShowGooglePay = JNIEnv.GetMethodID (class_ref, "getShouldShowGooglePay", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getShouldShowGooglePay);
			}
		}

		/// <summary>
		/// Cached method ID for getPaymentMethodsFooterLayoutId.
		/// </summary>
		static IntPtr id_getPaymentMethodsFooterLayoutId;
		public unsafe int PaymentMethodsFooterLayoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getPaymentMethodsFooterLayoutId' and count(parameter)=0]"
			[Register ("getPaymentMethodsFooterLayoutId", "()I", "")]
			get {
				if (id_getPaymentMethodsFooterLayoutId == IntPtr.Zero)
					id_getPaymentMethodsFooterLayoutId = JNIEnv.GetMethodID (class_ref, "getPaymentMethodsFooterLayoutId", "()I");
				// The int comes straight from Java through CallIntMethod, with no range check
				// here.
				return JNIEnv.CallIntMethod  (Handle, id_getPaymentMethodsFooterLayoutId);
			}
		}

		/// <summary>
		/// Cached method ID for getAddPaymentMethodFooterLayoutId.
		/// </summary>
		static IntPtr id_getAddPaymentMethodFooterLayoutId;
		public unsafe int AddPaymentMethodFooterLayoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='getAddPaymentMethodFooterLayoutId' and count(parameter)=0]"
			[Register ("getAddPaymentMethodFooterLayoutId", "()I", "")]
			get {
				if (id_getAddPaymentMethodFooterLayoutId == IntPtr.Zero)
					id_getAddPaymentMethodFooterLayoutId = JNIEnv.GetMethodID (class_ref, "getAddPaymentMethodFooterLayoutId", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAddPaymentMethodFooterLayoutId);
			}
		}

		/// <summary>
		/// Cached method ID for component1. Each ComponentN method below returns the same type as
		/// parameter N of the 16-argument constructor. For example, component3 returns
		/// ShippingInformation, like the third parameter, and component6 and component7 return
		/// ints, like parameters 6 and 7.
		/// </summary>
		static IntPtr id_component1;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> Component1 ()
		{
			if (id_component1 == IntPtr.Zero)
				id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Ljava/util/List;");
			// Java list of CustomizableShippingField, the same type as the first constructor
			// parameter, wrapped as a managed IList.
			return global::Android.Runtime.JavaList<Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_component1), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> Component2 ()
		{
			// component2 has the same signature as component1. Only the method name tells the two
			// lists apart.
			if (id_component2 == IntPtr.Zero)
				id_component2 = JNIEnv.GetMethodID (class_ref, "component2", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_component2), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component3;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/android/model/ShippingInformation;", "")]
		public unsafe global::Com.Stripe.Android.Model.ShippingInformation Component3 ()
		{
			if (id_component3 == IntPtr.Zero)
				id_component3 = JNIEnv.GetMethodID (class_ref, "component3", "()Lcom/stripe/android/model/ShippingInformation;");
			// ShippingInformation result, matching the constructor's third parameter.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ShippingInformation> (JNIEnv.CallObjectMethod  (Handle, id_component3), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component4;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			if (id_component4 == IntPtr.Zero)
				id_component4 = JNIEnv.GetMethodID (class_ref, "component4", "()Z");
			// component4 and component5 both return boolean, so they differ only by position,
			// matching constructor parameters 4 and 5.
			return JNIEnv.CallBooleanMethod  (Handle, id_component4);
		}

		static IntPtr id_component5;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			if (id_component5 == IntPtr.Zero)
				id_component5 = JNIEnv.GetMethodID (class_ref, "component5", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_component5);
		}

		static IntPtr id_component6;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()I", "")]
		public unsafe int Component6 ()
		{
			if (id_component6 == IntPtr.Zero)
				id_component6 = JNIEnv.GetMethodID (class_ref, "component6", "()I");
			// Int result matching the sixth constructor parameter, read with CallIntMethod.
			return JNIEnv.CallIntMethod  (Handle, id_component6);
		}

		static IntPtr id_component7;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()I", "")]
		public unsafe int Component7 ()
		{
			if (id_component7 == IntPtr.Zero)
				id_component7 = JNIEnv.GetMethodID (class_ref, "component7", "()I");
			// Int result matching the seventh constructor parameter.
			return JNIEnv.CallIntMethod  (Handle, id_component7);
		}

		static IntPtr id_component8;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.PaymentMethod.Type> Component8 ()
		{
			if (id_component8 == IntPtr.Zero)
				id_component8 = JNIEnv.GetMethodID (class_ref, "component8", "()Ljava/util/List;");
			// Java list of PaymentMethod.Type, matching the eighth constructor parameter.
			return global::Android.Runtime.JavaList<Com.Stripe.Android.Model.PaymentMethod.Type>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_component8), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component9;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Z", "")]
		public unsafe bool Component9 ()
		{
			if (id_component9 == IntPtr.Zero)
				id_component9 = JNIEnv.GetMethodID (class_ref, "component9", "()Z");
			// Boolean result matching the ninth constructor parameter.
			return JNIEnv.CallBooleanMethod  (Handle, id_component9);
		}

		static IntPtr id_component10;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string> Component10 ()
		{
			if (id_component10 == IntPtr.Zero)
				id_component10 = JNIEnv.GetMethodID (class_ref, "component10", "()Ljava/util/Set;");
			// Java Set of strings, matching the tenth constructor parameter, wrapped as an
			// ICollection.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_component10), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component11;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Lcom/stripe/android/view/BillingAddressFields;", "")]
		public unsafe global::Com.Stripe.Android.View.BillingAddressFields Component11 ()
		{
			if (id_component11 == IntPtr.Zero)
				id_component11 = JNIEnv.GetMethodID (class_ref, "component11", "()Lcom/stripe/android/view/BillingAddressFields;");
			// BillingAddressFields result, matching the eleventh constructor parameter.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.View.BillingAddressFields> (JNIEnv.CallObjectMethod  (Handle, id_component11), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component12;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()Z", "")]
		public unsafe bool Component12 ()
		{
			if (id_component12 == IntPtr.Zero)
				id_component12 = JNIEnv.GetMethodID (class_ref, "component12", "()Z");
			// Boolean result matching the twelfth constructor parameter.
			return JNIEnv.CallBooleanMethod  (Handle, id_component12);
		}

		/// <summary>
		/// Cached method ID for copy. Its JNI signature has the same 16 parameters as the
		/// constructor and returns a PaymentSessionConfig.
		/// </summary>
		static IntPtr id_copy_Ljava_util_List_Ljava_util_List_Lcom_stripe_android_model_ShippingInformation_ZZIILjava_util_List_ZLjava_util_Set_Lcom_stripe_android_view_BillingAddressFields_ZZLcom_stripe_android_PaymentSessionConfig_ShippingInformationValidator_Lcom_stripe_android_PaymentSessionConfig_ShippingMethodsFactory_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='PaymentSessionConfig']/method[@name='copy' and count(parameter)=16 and parameter[1][@type='java.util.List&lt;com.stripe.android.view.ShippingInfoWidget.CustomizableShippingField&gt;'] and parameter[2][@type='java.util.List&lt;com.stripe.android.view.ShippingInfoWidget.CustomizableShippingField&gt;'] and parameter[3][@type='com.stripe.android.model.ShippingInformation'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.util.List&lt;com.stripe.android.model.PaymentMethod.Type&gt;'] and parameter[9][@type='boolean'] and parameter[10][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[11][@type='com.stripe.android.view.BillingAddressFields'] and parameter[12][@type='boolean'] and parameter[13][@type='boolean'] and parameter[14][@type='com.stripe.android.PaymentSessionConfig.ShippingInformationValidator'] and parameter[15][@type='com.stripe.android.PaymentSessionConfig.ShippingMethodsFactory'] and parameter[16][@type='java.lang.Integer']]"
		[Register ("copy", "(Ljava/util/List;Ljava/util/List;Lcom/stripe/android/model/ShippingInformation;ZZIILjava/util/List;ZLjava/util/Set;Lcom/stripe/android/view/BillingAddressFields;ZZLcom/stripe/android/PaymentSessionConfig$ShippingInformationValidator;Lcom/stripe/android/PaymentSessionConfig$ShippingMethodsFactory;Ljava/lang/Integer;)Lcom/stripe/android/PaymentSessionConfig;", "")]
		public unsafe global::Com.Stripe.Android.PaymentSessionConfig Copy (global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> hiddenShippingInfoFields, global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField> optionalShippingInfoFields, global::Com.Stripe.Android.Model.ShippingInformation prepopulatedShippingInfo, bool isShippingInfoRequired, bool isShippingMethodRequired, int paymentMethodsFooterLayoutId, int addPaymentMethodFooterLayoutId, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Model.PaymentMethod.Type> paymentMethodTypes, bool shouldShowGooglePay, global::System.Collections.Generic.ICollection<string> allowedShippingCountryCodes, global::Com.Stripe.Android.View.BillingAddressFields billingAddressFields, bool canDeletePaymentMethods, bool shouldPrefetchCustomer, global::Com.Stripe.Android.PaymentSessionConfig.IShippingInformationValidator shippingInformationValidator, global::Com.Stripe.Android.PaymentSessionConfig.IShippingMethodsFactory shippingMethodsFactory, global::Java.Lang.Integer windowFlags)
		{
			// The lookup uses the same parameter signature as the constructor, with a
			// PaymentSessionConfig return type in place of V.
			if (id_copy_Ljava_util_List_Ljava_util_List_Lcom_stripe_android_model_ShippingInformation_ZZIILjava_util_List_ZLjava_util_Set_Lcom_stripe_android_view_BillingAddressFields_ZZLcom_stripe_android_PaymentSessionConfig_ShippingInformationValidator_Lcom_stripe_android_PaymentSessionConfig_ShippingMethodsFactory_Ljava_lang_Integer_ == IntPtr.Zero)
				id_copy_Ljava_util_List_Ljava_util_List_Lcom_stripe_android_model_ShippingInformation_ZZIILjava_util_List_ZLjava_util_Set_Lcom_stripe_android_view_BillingAddressFields_ZZLcom_stripe_android_PaymentSessionConfig_ShippingInformationValidator_Lcom_stripe_android_PaymentSessionConfig_ShippingMethodsFactory_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/util/List;Ljava/util/List;Lcom/stripe/android/model/ShippingInformation;ZZIILjava/util/List;ZLjava/util/Set;Lcom/stripe/android/view/BillingAddressFields;ZZLcom/stripe/android/PaymentSessionConfig$ShippingInformationValidator;Lcom/stripe/android/PaymentSessionConfig$ShippingMethodsFactory;Ljava/lang/Integer;)Lcom/stripe/android/PaymentSessionConfig;");
			// The four collections become Java local references owned by this method and released
			// in finally, as in the constructor.
			IntPtr native_hiddenShippingInfoFields = global::Android.Runtime.JavaList<Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.ToLocalJniHandle (hiddenShippingInfoFields);
			IntPtr native_optionalShippingInfoFields = global::Android.Runtime.JavaList<Com.Stripe.Android.View.ShippingInfoWidget.CustomizableShippingField>.ToLocalJniHandle (optionalShippingInfoFields);
			IntPtr native_paymentMethodTypes = global::Android.Runtime.JavaList<Com.Stripe.Android.Model.PaymentMethod.Type>.ToLocalJniHandle (paymentMethodTypes);
			IntPtr native_allowedShippingCountryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedShippingCountryCodes);
			try {
				// JValue is used here because the call goes through
				// JNIEnv.CallNonvirtualObjectMethod rather than the instance-creation helpers.
				// Each index must still follow the signature order.
				JValue* __args = stackalloc JValue [16];
				__args [0] = new JValue (native_hiddenShippingInfoFields);
				__args [1] = new JValue (native_optionalShippingInfoFields);
				__args [2] = new JValue (prepopulatedShippingInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) prepopulatedShippingInfo).Handle);
				__args [3] = new JValue (isShippingInfoRequired);
				__args [4] = new JValue (isShippingMethodRequired);
				// Indices 5 and 6 carry the two layout IDs. As in the constructor, their order is
				// fixed by parameter position alone.
				__args [5] = new JValue (paymentMethodsFooterLayoutId);
				__args [6] = new JValue (addPaymentMethodFooterLayoutId);
				__args [7] = new JValue (native_paymentMethodTypes);
				__args [8] = new JValue (shouldShowGooglePay);
				__args [9] = new JValue (native_allowedShippingCountryCodes);
				__args [10] = new JValue (billingAddressFields == null ? IntPtr.Zero : ((global::Java.Lang.Object) billingAddressFields).Handle);
				__args [11] = new JValue (canDeletePaymentMethods);
				__args [12] = new JValue (shouldPrefetchCustomer);
				__args [13] = new JValue (shippingInformationValidator == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingInformationValidator).Handle);
				__args [14] = new JValue (shippingMethodsFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingMethodsFactory).Handle);
				__args [15] = new JValue (windowFlags == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowFlags).Handle);
				// The nonvirtual call against ThresholdClass runs copy as declared on this Java
				// class.
				IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_copy_Ljava_util_List_Ljava_util_List_Lcom_stripe_android_model_ShippingInformation_ZZIILjava_util_List_ZLjava_util_Set_Lcom_stripe_android_view_BillingAddressFields_ZZLcom_stripe_android_PaymentSessionConfig_ShippingInformationValidator_Lcom_stripe_android_PaymentSessionConfig_ShippingMethodsFactory_Ljava_lang_Integer_, __args);
				// The returned config is wrapped with TransferLocalRef, so its local reference
				// passes to the new managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentSessionConfig> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary collection references are deleted after the call, whether it
				// returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hiddenShippingInfoFields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_optionalShippingInfoFields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodTypes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedShippingCountryCodes);
				// Each reference argument is kept reachable until after the Java call, because
				// only its raw handle was passed.
				GC.KeepAlive (hiddenShippingInfoFields);
				GC.KeepAlive (optionalShippingInfoFields);
				GC.KeepAlive (prepopulatedShippingInfo);
				GC.KeepAlive (paymentMethodTypes);
				GC.KeepAlive (allowedShippingCountryCodes);
				GC.KeepAlive (billingAddressFields);
				GC.KeepAlive (shippingInformationValidator);
				GC.KeepAlive (shippingMethodsFactory);
				GC.KeepAlive (windowFlags);
			}
		}

		/// <summary>
		/// Cached method ID for describeContents, part of the IParcelable contract.
		/// </summary>
		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Returns the Java value unchanged through a virtual call.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		/// <summary>
		/// Cached method ID for writeToParcel, whose JNI signature takes a Parcel and an int.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The destination parcel is passed by handle, and null becomes a Java null.
				__args [0] = new JValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// GeneratedEnum marks flags as an enum mapped from a Java int, and the cast sends
				// its numeric value as the int parameter.
				__args [1] = new JValue ((int) flags);
				// CallVoidMethod returns nothing. The Java side writes directly into the parcel
				// object referred to by @out.
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
				GC.KeepAlive (@out);
			}
		}
#pragma warning restore 1591
	}
}
