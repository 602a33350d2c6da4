/*
 * Lets managed code call a Java object that implements the address-type interface, and lets Java
 * call back into managed implementations of it. For outgoing calls, the invoker keeps a global
 * reference to the object's runtime class, looks up each Java method ID on first use and caches it
 * per instance, and then calls through JNIEnv. The n_ methods handle the reverse path: each one
 * finds the managed peer, reads the matching member and converts the result into a JNI value for
 * the Java caller. The Get...Handler methods create each callback delegate once. Validate runs
 * before the base constructor binds a handle, and Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Address {

	[global::Android.Runtime.Register ("com/stripe/android/uicore/address/AutocompleteCapableAddressType", DoNotGenerateAcw=true)]
	internal class IAutocompleteCapableAddressTypeInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType {
		/// <summary>
		/// Handle of the interface class, used only by Validate for the instance check; method IDs
		/// are looked up on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICollection<string> AutocompleteCountries {
			get { 
				// Zero means the method ID has not been looked up yet; after the first call the
				// cached ID is reused.
				if (id_getAutocompleteCountries == IntPtr.Zero)
					id_getAutocompleteCountries = JNIEnv.GetMethodID (class_ref, "getAutocompleteCountries", "()Ljava/util/Set;");

				// The Java Set is wrapped as a JavaSet of strings that takes over the local
				// reference returned by the call.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getAutocompleteCountries), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string GoogleApiKey {
			get { 
				if (id_getGoogleApiKey == IntPtr.Zero)
					id_getGoogleApiKey = JNIEnv.GetMethodID (class_ref, "getGoogleApiKey", "()Ljava/lang/String;");

				// The returned Java string is converted to a managed string and its local
				// reference is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getGoogleApiKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Kotlin.Jvm.Functions.IFunction0 OnNavigation {
			get { 
				if (id_getOnNavigation == IntPtr.Zero)
					id_getOnNavigation = JNIEnv.GetMethodID (class_ref, "getOnNavigation", "()Lkotlin/jvm/functions/Function0;");

				// The Kotlin Function0 result is wrapped as an IFunction0 that takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object)this).Handle, id_getOnNavigation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the managed wrapper for a handle typed as this interface; transfer says whether
		/// the wrapper takes over the handle.
		/// </summary>
		public static new global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called inside the base-constructor argument, so a handle of the wrong class throws
			// InvalidCastException, naming its actual Java class, before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.address.AutocompleteCapableAddressType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it make a second Dispose skip DeleteGlobalRef
			// rather than delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAutocompleteCapableAddressTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAutocompleteCountries;
		/// <summary>
		/// The delegate is created on first request and kept in a static field, so all instances
		/// share one callback per method.
		/// </summary>
		static Delegate GetGetAutocompleteCountriesHandler ()
		{
			if (cb_getAutocompleteCountries == null)
				cb_getAutocompleteCountries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutocompleteCountries);
			return cb_getAutocompleteCountries;
		}

		static IntPtr n_GetAutocompleteCountries (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the
			// null-forgiving operator assumes a managed peer exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a Java Set local reference that is handed back
			// to the Java caller.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.AutocompleteCountries);
		}
#pragma warning restore 0169

		static Delegate? cb_getGoogleApiKey;
		static Delegate GetGetGoogleApiKeyHandler ()
		{
			if (cb_getGoogleApiKey == null)
				cb_getGoogleApiKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoogleApiKey);
			return cb_getGoogleApiKey;
		}

		static IntPtr n_GetGoogleApiKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local Java string is returned to the caller; a null key becomes a Java null.
			return JNIEnv.NewString (__this.GoogleApiKey);
		}
#pragma warning restore 0169

		static Delegate? cb_getOnNavigation;
		static Delegate GetGetOnNavigationHandler ()
		{
			if (cb_getOnNavigation == null)
				cb_getOnNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnNavigation);
			return cb_getOnNavigation;
		}

		static IntPtr n_GetOnNavigation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IFunction0 into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.OnNavigation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Per-instance cache of method IDs, each zero until its member is first used.
		/// </summary>
		IntPtr id_getAutocompleteCountries;
		IntPtr id_getGoogleApiKey;
		IntPtr id_getOnNavigation;
		static Delegate? cb_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_;
		static Delegate GetSupportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_Handler ()
		{
			if (cb_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ == null)
				cb_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SupportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_);
			return cb_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java with DoNotTransfer; the managed implementation
		/// decides, and its bool becomes the JNI return value.
		/// </summary>
		static bool n_SupportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country, IntPtr native_isPlacesAvailable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer)!;
			var isPlacesAvailable = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable> (native_isPlacesAvailable, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SupportsAutoComplete (country, isPlacesAvailable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_;
		public unsafe bool SupportsAutoComplete (string country, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable isPlacesAvailable)
		{
			// Signature: a String and an IsPlacesAvailable object in, a Java boolean out.
			if (id_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ == IntPtr.Zero)
				id_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ = JNIEnv.GetMethodID (class_ref, "supportsAutoComplete", "(Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z");
			IntPtr native_country = JNIEnv.NewString (country);
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_country);
			// A null isPlacesAvailable is sent as a Java null even though the parameter is
			// declared non-nullable.
			__args [1] = new JValue (isPlacesAvailable == null ? IntPtr.Zero : ((global::Java.Lang.Object) isPlacesAvailable).Handle);
			// CallBooleanMethod is a virtual JNI call, so the implementing class's own method
			// runs.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_, __args);
			return __ret;
			} finally {
			// The string reference is freed also when the Java call throws.
			JNIEnv.DeleteLocalRef (native_country);
			}
		}

		/// <summary>
		/// Table that gives the interface class handle used by java_class_ref and the managed type
		/// reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/address/AutocompleteCapableAddressType", typeof (IAutocompleteCapableAddressTypeInvoker));
	}
}
