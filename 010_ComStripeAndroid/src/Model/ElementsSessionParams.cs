/*
 * Wraps a Java object that implements the com.stripe.android.model.ElementsSessionParams
 * interface, so managed code can read its values and call its Parcelable methods through JNI. The
 * constructor first checks that the handle is an instance of that interface, then keeps a global
 * reference to the object's runtime class. Each property or method looks up its Java method ID
 * against that class on first use, caches the ID per instance, and converts the returned reference
 * into a managed string, list or int. The static n_ methods run the other way: a Java call is
 * routed to the managed peer, and its result is turned into a new JNI value. Dispose releases the
 * class reference before the base object is torn down.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ElementsSessionParams']"
	[global::Android.Runtime.Register ("com/stripe/android/model/ElementsSessionParams", DoNotGenerateAcw=true)]
	internal class IElementsSessionParamsInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Model.IElementsSessionParams {
		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface class;
		/// every method ID in this invoker is resolved against it, and it stays valid until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as IElementsSessionParams, with
		/// the given ownership transfer applied to the handle.
		/// </summary>
		public static new IElementsSessionParams? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a handle of the wrong Java type throws
		/// before the base constructor ever takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against java_class_ref, the interface class, and the error message names the
			// object's actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.model.ElementsSessionParams'.");
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once: after the first call class_ref is
			// zero and the delete is skipped.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last, so the object handle is still live while the class
			// reference is released.
			base.Dispose (disposing);
		}

		public IElementsSessionParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the marshaling delegate for Java-to-managed calls of getClientSecret; it is built
		/// on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getClientSecret;
#pragma warning disable 0169
		static Delegate GetGetClientSecretHandler ()
		{
			if (cb_getClientSecret is null)
				cb_getClientSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientSecret);
			return cb_getClientSecret;
		}

		/// <summary>
		/// Entry point for Java calling getClientSecret on a managed implementation: the peer is
		/// found without taking ownership of the caller's this reference, and its string comes back
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetClientSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Model.IElementsSessionParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClientSecret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; the first read resolves it and
		/// later reads reuse it.
		/// </summary>
		IntPtr id_getClientSecret;
		public unsafe string? ClientSecret {
			get {
				if (id_getClientSecret == IntPtr.Zero)
					id_getClientSecret = JNIEnv.GetMethodID (class_ref, "getClientSecret", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString,
				// which releases it after converting the value to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClientSecret), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCustomerSessionClientSecret;
#pragma warning disable 0169
		static Delegate GetGetCustomerSessionClientSecretHandler ()
		{
			if (cb_getCustomerSessionClientSecret is null)
				cb_getCustomerSessionClientSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerSessionClientSecret);
			return cb_getCustomerSessionClientSecret;
		}

		/// <summary>
		/// Same bridge as n_GetClientSecret, for getCustomerSessionClientSecret.
		/// </summary>
		static IntPtr n_GetCustomerSessionClientSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Model.IElementsSessionParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CustomerSessionClientSecret);
		}
#pragma warning restore 0169

		IntPtr id_getCustomerSessionClientSecret;
		/// <summary>
		/// Read on every access through JNI; nothing is cached except the method ID.
		/// </summary>
		public unsafe string? CustomerSessionClientSecret {
			get {
				if (id_getCustomerSessionClientSecret == IntPtr.Zero)
					id_getCustomerSessionClientSecret = JNIEnv.GetMethodID (class_ref, "getCustomerSessionClientSecret", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomerSessionClientSecret), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultPaymentMethodId;
#pragma warning disable 0169
		static Delegate GetGetDefaultPaymentMethodIdHandler ()
		{
			if (cb_getDefaultPaymentMethodId is null)
				cb_getDefaultPaymentMethodId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultPaymentMethodId);
			return cb_getDefaultPaymentMethodId;
		}

		static IntPtr n_GetDefaultPaymentMethodId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Model.IElementsSessionParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DefaultPaymentMethodId);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultPaymentMethodId;
		/// <summary>
		/// Follows the same pattern as ClientSecret, for getDefaultPaymentMethodId.
		/// </summary>
		public unsafe string? DefaultPaymentMethodId {
			get {
				if (id_getDefaultPaymentMethodId == IntPtr.Zero)
					id_getDefaultPaymentMethodId = JNIEnv.GetMethodID (class_ref, "getDefaultPaymentMethodId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultPaymentMethodId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExpandFields;
#pragma warning disable 0169
		static Delegate GetGetExpandFieldsHandler ()
		{
			if (cb_getExpandFields is null)
				cb_getExpandFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpandFields);
			return cb_getExpandFields;
		}

		static IntPtr n_GetExpandFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Model.IElementsSessionParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list and returns it as a local handle for the
			// Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ExpandFields);
		}
#pragma warning restore 0169

		IntPtr id_getExpandFields;
		public unsafe global::System.Collections.Generic.IList<string?>? ExpandFields {
			get {
				if (id_getExpandFields == IntPtr.Zero)
					id_getExpandFields = JNIEnv.GetMethodID (class_ref, "getExpandFields", "()Ljava/util/List;");
				// The returned list reference is taken over with TransferLocalRef and exposed as
				// IList<string?>.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExpandFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExternalPaymentMethods;
#pragma warning disable 0169
		static Delegate GetGetExternalPaymentMethodsHandler ()
		{
			if (cb_getExternalPaymentMethods is null)
				cb_getExternalPaymentMethods = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalPaymentMethods);
			return cb_getExternalPaymentMethods;
		}

		static IntPtr n_GetExternalPaymentMethods (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Model.IElementsSessionParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same list conversion as n_GetExpandFields, for getExternalPaymentMethods.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ExternalPaymentMethods);
		}
#pragma warning restore 0169

		IntPtr id_getExternalPaymentMethods;
		public unsafe global::System.Collections.Generic.IList<string?>? ExternalPaymentMethods {
			get {
				if (id_getExternalPaymentMethods == IntPtr.Zero)
					id_getExternalPaymentMethods = JNIEnv.GetMethodID (class_ref, "getExternalPaymentMethods", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExternalPaymentMethods), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale is null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Model.IElementsSessionParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Locale);
		}
#pragma warning restore 0169

		IntPtr id_getLocale;
		/// <summary>
		/// Returned as a string, exactly as the Java getter gives it; no parsing into a culture
		/// happens here.
		/// </summary>
		public unsafe string? Locale {
			get {
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Model.IElementsSessionParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// Returns the Java getType result. It is unrelated to System.Object.GetType.
		/// </summary>
		public unsafe string? Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the int directly, since primitive results need no handle conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Model.IElementsSessionParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		IntPtr id_describeContents;
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Stripe.Android.Model.IElementsSessionParams __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IElementsSessionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel is looked up without taking ownership because the reference belongs to
			// the Java caller; if it is null, the null is passed on unchanged.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the enum without checks, so a value of 1 becomes
			// ParcelableWriteFlags.ReturnValue and unknown bits pass through as they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two stack slots for the arguments, in the order the signature
			// "(Landroid/os/Parcel;I)V" gives them: the Parcel first, then the flags as an int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			__args [1] = new JValue ((int) flags);
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

		// This method is repeated here in order to ensure that this
		// class has the same number of members as other versions of itself.
		protected override IntPtr ThresholdClass {
			// Gives the base class the runtime class reference to use when it makes non-virtual
			// calls for this instance.
			get { return class_ref; }
		}

		// This method is repeated here in order to ensure that this
		// class has the same number of members as other versions of itself.
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all instances: it ties the Java interface name to this invoker type, and both
		/// java_class_ref and JniPeerMembers are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/ElementsSessionParams", typeof (IElementsSessionParamsInvoker));

		// This method is repeated here in order to ensure that this
		// class has the same number of members as other versions of itself.
		static IntPtr java_class_ref {
			// The interface class reference used by Validate; it comes from _members and is not
			// tied to any instance, unlike class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared member table so the base class can look up this type's Java members
		/// through it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
