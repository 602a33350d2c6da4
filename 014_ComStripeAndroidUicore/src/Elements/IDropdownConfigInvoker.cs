/*
 * Lets managed code call a Java object that implements the DropdownConfig interface through JNI,
 * and lets Java call back into a managed implementation of the same interface. The constructor
 * checks the handle against the interface and keeps a global reference to the object's concrete
 * class. Each property or method looks up its Java method ID against that class on first use,
 * caches it per instance, then makes the call and converts the result. Strings and lists come back
 * as local references that the conversion takes over. The static n_ methods run the other way:
 * they find the managed peer, read the member and return a new local JNI reference or a primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/uicore/elements/DropdownConfig", DoNotGenerateAcw=true)]
	internal class IDropdownConfigInvoker : Java.Lang.Object, IDropdownConfig {

		/// <summary>
		/// Class reference for the declared interface type, taken from _members; only Validate uses
		/// it, while method lookups use the object's own class in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, owned by this instance;
		/// every GetMethodID call below depends on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns the managed wrapper for the handle; transfer states whether ownership of the
		/// handle passes to the wrapper.
		/// </summary>
		public static new IDropdownConfig? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IDropdownConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before the base class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type " +
						"'com.stripe.android.uicore.elements.DropdownConfig'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDropdownConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getDebugLabel callback, created on the first call to
		/// the handler getter and reused afterwards; the other cb_ fields follow the same pattern.
		/// </summary>
		static Delegate? cb_getDebugLabel;
		static Delegate GetGetDebugLabelHandler ()
		{
			if (cb_getDebugLabel == null)
				cb_getDebugLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugLabel);
			return cb_getDebugLabel;
		}

		/// <summary>
		/// native__this is borrowed from the caller, hence DoNotTransfer; NewString returns a fresh
		/// local reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetDebugLabel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IDropdownConfig __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IDropdownConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DebugLabel);
		}

		/// <summary>
		/// Zero means getDebugLabel has not been looked up yet for this instance; each id_ field
		/// below works the same way.
		/// </summary>
		IntPtr id_getDebugLabel;
		public unsafe string? DebugLabel {
			get {
				if (id_getDebugLabel == IntPtr.Zero)
					id_getDebugLabel = JNIEnv.GetMethodID (class_ref, "getDebugLabel", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString copy the Java string and then free the returned
				// local reference; a null Java string gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDebugLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDisableDropdownWithSingleElement;
		static Delegate GetGetDisableDropdownWithSingleElementHandler ()
		{
			if (cb_getDisableDropdownWithSingleElement == null)
				cb_getDisableDropdownWithSingleElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableDropdownWithSingleElement);
			return cb_getDisableDropdownWithSingleElement;
		}

		static bool n_GetDisableDropdownWithSingleElement (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IDropdownConfig __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IDropdownConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableDropdownWithSingleElement;
		}

		IntPtr id_getDisableDropdownWithSingleElement;
		public unsafe bool DisableDropdownWithSingleElement {
			get {
				if (id_getDisableDropdownWithSingleElement == IntPtr.Zero)
					id_getDisableDropdownWithSingleElement = JNIEnv.GetMethodID (class_ref, "getDisableDropdownWithSingleElement", "()Z");
				// "()Z" is the JNI signature for a no-argument method returning boolean, which
				// CallBooleanMethod requires.
				return JNIEnv.CallBooleanMethod  (Handle, id_getDisableDropdownWithSingleElement);
			}
		}

		static Delegate? cb_getDisplayItems;
		static Delegate GetGetDisplayItemsHandler ()
		{
			if (cb_getDisplayItems == null)
				cb_getDisplayItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayItems);
			return cb_getDisplayItems;
		}

		static IntPtr n_GetDisplayItems (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IDropdownConfig __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IDropdownConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list and returns a local reference to it.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DisplayItems);
		}

		IntPtr id_getDisplayItems;
		public unsafe global::System.Collections.Generic.IList<string>? DisplayItems {
			get {
				if (id_getDisplayItems == IntPtr.Zero)
					id_getDisplayItems = JNIEnv.GetMethodID (class_ref, "getDisplayItems", "()Ljava/util/List;");
				// Wraps the returned Java list as an IList<string>, taking ownership of the local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDisplayItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLabel;
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLabel);
			return cb_getLabel;
		}

		static int n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IDropdownConfig __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IDropdownConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Label;
		}

		IntPtr id_getLabel;
		public unsafe int Label {
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()I");
				// "()I" means the Java method returns an int, so Label is a number here rather
				// than text.
				return JNIEnv.CallIntMethod  (Handle, id_getLabel);
			}
		}

		static Delegate? cb_getRawItems;
		static Delegate GetGetRawItemsHandler ()
		{
			if (cb_getRawItems == null)
				cb_getRawItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawItems);
			return cb_getRawItems;
		}

		static IntPtr n_GetRawItems (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IDropdownConfig __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IDropdownConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RawItems);
		}

		IntPtr id_getRawItems;
		public unsafe global::System.Collections.Generic.IList<string> RawItems {
			get {
				if (id_getRawItems == IntPtr.Zero)
					id_getRawItems = JNIEnv.GetMethodID (class_ref, "getRawItems", "()Ljava/util/List;");
				// Same conversion as DisplayItems, but the property type is non-nullable and the
				// result carries the ! assertion.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRawItems), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTinyMode;
		static Delegate GetGetTinyModeHandler ()
		{
			if (cb_getTinyMode == null)
				cb_getTinyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTinyMode);
			return cb_getTinyMode;
		}

		static bool n_GetTinyMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Stripe.Android.Uicore.Elements.IDropdownConfig __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IDropdownConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TinyMode;
		}

		IntPtr id_getTinyMode;
		public unsafe bool TinyMode {
			get {
				if (id_getTinyMode == IntPtr.Zero)
					id_getTinyMode = JNIEnv.GetMethodID (class_ref, "getTinyMode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getTinyMode);
			}
		}

		static Delegate? cb_convertFromRaw_Ljava_lang_String_;
		static Delegate GetConvertFromRaw_Ljava_lang_String_Handler ()
		{
			if (cb_convertFromRaw_Ljava_lang_String_ == null)
				cb_convertFromRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertFromRaw_Ljava_lang_String_);
			return cb_convertFromRaw_Ljava_lang_String_;
		}

		static IntPtr n_ConvertFromRaw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValue)
		{
			Com.Stripe.Android.Uicore.Elements.IDropdownConfig __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IDropdownConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string is borrowed from Java, so it is copied without taking ownership;
			// a null reference gives a null rawValue.
			string? rawValue = JNIEnv.GetString (native_rawValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConvertFromRaw (rawValue));
		}

		IntPtr id_convertFromRaw_Ljava_lang_String_;
		public unsafe string? ConvertFromRaw (string? rawValue)
		{
			if (id_convertFromRaw_Ljava_lang_String_ == IntPtr.Zero)
				id_convertFromRaw_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a local Java string for the argument; the finally block deletes it whether
			// or not the Java call throws.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
			// One JValue on the stack holds the single argument; it lives only until this method
			// returns, which is long enough for the synchronous call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_rawValue);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_convertFromRaw_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		static Delegate? cb_getSelectedItemLabel_I;
		static Delegate GetGetSelectedItemLabel_IHandler ()
		{
			if (cb_getSelectedItemLabel_I == null)
				cb_getSelectedItemLabel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSelectedItemLabel_I);
			return cb_getSelectedItemLabel_I;
		}

		static IntPtr n_GetSelectedItemLabel_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			Com.Stripe.Android.Uicore.Elements.IDropdownConfig __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IDropdownConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSelectedItemLabel (index));
		}

		IntPtr id_getSelectedItemLabel_I;
		public unsafe string? GetSelectedItemLabel (int index)
		{
			if (id_getSelectedItemLabel_I == IntPtr.Zero)
				id_getSelectedItemLabel_I = JNIEnv.GetMethodID (class_ref, "getSelectedItemLabel", "(I)Ljava/lang/String;");
			// The index goes to Java as is, with no range check on this side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSelectedItemLabel_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the JNI type name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DropdownConfig", typeof (IDropdownConfigInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
