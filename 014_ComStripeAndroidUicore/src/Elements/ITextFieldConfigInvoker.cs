/*
 * Lets managed code call a Java object that implements the TextFieldConfig interface through JNI.
 * It also holds static callbacks that let Java call back into a managed implementation of the same
 * interface. The constructor checks the handle against the interface class, then keeps a global
 * reference to the object's own runtime class. Each property and method looks up its JNI method ID
 * on that class reference the first time it runs and caches it in an instance field. String
 * arguments become Java local references passed in a one-element JValue array and are deleted in a
 * finally block, while returned objects are adopted with TransferLocalRef. The n_ methods run the
 * other way: they resolve the managed peer of the Java receiver and turn its result back into a
 * JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;



namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// DoNotGenerateAcw=true binds this class to the existing Java interface name without
	/// generating a Java-side wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldConfig", DoNotGenerateAcw=true)]
	internal class ITextFieldConfigInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface class. Every
		/// cached method ID in this class is resolved against it, and ThresholdClass returns it. It
		/// is set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly; the lookup or
		/// wrapping itself is left to Java.Lang.Object.GetObject.
		/// </summary>
		public static new global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field is set. A handle whose object
		/// does not implement the interface is rejected with an InvalidCastException naming the
		/// object's actual class and the expected one, so no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.TextFieldConfig"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset mean a second Dispose does not delete the same global
		/// reference twice. The class reference is freed before the base releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextFieldConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls from other frames can
			// still use it. The local one is then deleted so it does not take up a slot in the
			// local reference table.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getCapitalization. It is built once, on first
		/// request, and reused after that.
		/// </summary>
		static Delegate? cb_getCapitalization_x45_IUNYP9k;
#pragma warning disable 0169
		static Delegate GetGetCapitalizationHandler ()
		{
			if (cb_getCapitalization_x45_IUNYP9k == null)
				cb_getCapitalization_x45_IUNYP9k = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCapitalization);
			return cb_getCapitalization_x45_IUNYP9k;
		}

		/// <summary>
		/// The receiver handle belongs to the JNI caller, so DoNotTransfer leaves its ownership
		/// there. The int result goes back to Java unchanged.
		/// </summary>
		static int n_GetCapitalization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Capitalization;
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached ID stays IntPtr.Zero until the first read. The lookup string must match the
		/// Java method name exactly, including the hyphenated suffix, or GetMethodID finds nothing.
		/// </summary>
		IntPtr id_getCapitalization_x45_IUNYP9k;
		public int Capitalization {
			get {
				if (id_getCapitalization_x45_IUNYP9k == IntPtr.Zero)
					id_getCapitalization_x45_IUNYP9k = JNIEnv.GetMethodID (class_ref, "getCapitalization-IUNYP9k", "()I");
				// Calls the Java getter on the wrapped instance and returns its int as is; no
				// conversion happens on this side.
				return JNIEnv.CallIntMethod (Handle, id_getCapitalization_x45_IUNYP9k);
			}
		}

		static Delegate? cb_getDebugLabel;
#pragma warning disable 0169
		static Delegate GetGetDebugLabelHandler ()
		{
			if (cb_getDebugLabel == null)
				cb_getDebugLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugLabel);
			return cb_getDebugLabel;
		}

		static IntPtr n_GetDebugLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string as a local reference. It is handed back to the
			// Java caller as the return value.
			return JNIEnv.NewString (__this.DebugLabel);
		}
#pragma warning restore 0169

		IntPtr id_getDebugLabel;
		public string DebugLabel {
			get {
				if (id_getDebugLabel == IntPtr.Zero)
					id_getDebugLabel = JNIEnv.GetMethodID (class_ref, "getDebugLabel", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString copy the Java string into a managed string and
				// take over the returned local reference, so nothing is left in the local table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDebugLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getKeyboard_x45_PjHm6EE;
#pragma warning disable 0169
		static Delegate GetGetKeyboardHandler ()
		{
			if (cb_getKeyboard_x45_PjHm6EE == null)
				cb_getKeyboard_x45_PjHm6EE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboard);
			return cb_getKeyboard_x45_PjHm6EE;
		}

		static int n_GetKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Keyboard;
		}
#pragma warning restore 0169

		IntPtr id_getKeyboard_x45_PjHm6EE;
		public int Keyboard {
			get {
				if (id_getKeyboard_x45_PjHm6EE == IntPtr.Zero)
					id_getKeyboard_x45_PjHm6EE = JNIEnv.GetMethodID (class_ref, "getKeyboard-PjHm6EE", "()I");
				// Works like Capitalization: a lazily cached ID and a direct int call, here with
				// its own hyphenated method name.
				return JNIEnv.CallIntMethod (Handle, id_getKeyboard_x45_PjHm6EE);
			}
		}

		static Delegate? cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Integer back into a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Label);
		}
#pragma warning restore 0169

		IntPtr id_getLabel;
		/// <summary>
		/// The Java getter returns a boxed java.lang.Integer and the property is nullable, so a
		/// missing label comes back as null, not as zero.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Label {
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/Integer;");
				// The returned local reference is adopted by the wrapper that GetObject returns. A
				// null result from Java gives a null property value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLoading;
#pragma warning disable 0169
		static Delegate GetGetLoadingHandler ()
		{
			if (cb_getLoading == null)
				cb_getLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoading);
			return cb_getLoading;
		}

		static IntPtr n_GetLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Loading);
		}
#pragma warning restore 0169

		IntPtr id_getLoading;
		/// <summary>
		/// Returns the Java StateFlow wrapped as a managed IStateFlow. The flow's values are read
		/// through that wrapper, not through this class.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			get {
				if (id_getLoading == IntPtr.Zero)
					id_getLoading = JNIEnv.GetMethodID (class_ref, "getLoading", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getLoading), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPlaceHolder;
#pragma warning disable 0169
		static Delegate GetGetPlaceHolderHandler ()
		{
			if (cb_getPlaceHolder == null)
				cb_getPlaceHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceHolder);
			return cb_getPlaceHolder;
		}

		static IntPtr n_GetPlaceHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlaceHolder);
		}
#pragma warning restore 0169

		IntPtr id_getPlaceHolder;
		public string PlaceHolder {
			get {
				if (id_getPlaceHolder == IntPtr.Zero)
					id_getPlaceHolder = JNIEnv.GetMethodID (class_ref, "getPlaceHolder", "()Ljava/lang/String;");
				// Same string-return path as DebugLabel, using its own cached method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlaceHolder), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTrailingIcon;
#pragma warning disable 0169
		static Delegate GetGetTrailingIconHandler ()
		{
			if (cb_getTrailingIcon == null)
				cb_getTrailingIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrailingIcon);
			return cb_getTrailingIcon;
		}

		static IntPtr n_GetTrailingIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TrailingIcon);
		}
#pragma warning restore 0169

		IntPtr id_getTrailingIcon;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			get {
				if (id_getTrailingIcon == IntPtr.Zero)
					id_getTrailingIcon = JNIEnv.GetMethodID (class_ref, "getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;");
				// Same wrapping as Loading, with the same adoption of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getTrailingIcon), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_convertFromRaw_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConvertFromRaw_Ljava_lang_String_Handler ()
		{
			if (cb_convertFromRaw_Ljava_lang_String_ == null)
				cb_convertFromRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertFromRaw_Ljava_lang_String_);
			return cb_convertFromRaw_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string argument is copied with DoNotTransfer because the Java caller still
		/// owns that reference. The managed result is returned to Java as a new string.
		/// </summary>
		static IntPtr n_ConvertFromRaw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValue)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? rawValue = JNIEnv.GetString (native_rawValue, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConvertFromRaw (rawValue));
		}
#pragma warning restore 0169

		IntPtr id_convertFromRaw_Ljava_lang_String_;
		public unsafe string? ConvertFromRaw (string? rawValue)
		{
			if (id_convertFromRaw_Ljava_lang_String_ == IntPtr.Zero)
				id_convertFromRaw_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument must exist as a Java string before the call. The finally block deletes
			// this local reference whether the call returns normally or throws.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
			// One stack-allocated JValue holds the single argument. It lives only for this call,
			// so no heap allocation or freeing is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_rawValue);
			// The result reference is adopted and freed by GetString, so only the argument
			// reference is left to clean up in the finally block.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_convertFromRaw_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		static Delegate? cb_convertToRaw_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConvertToRaw_Ljava_lang_String_Handler ()
		{
			if (cb_convertToRaw_Ljava_lang_String_ == null)
				cb_convertToRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToRaw_Ljava_lang_String_);
			return cb_convertToRaw_Ljava_lang_String_;
		}

		static IntPtr n_ConvertToRaw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConvertToRaw (displayName));
		}
#pragma warning restore 0169

		IntPtr id_convertToRaw_Ljava_lang_String_;
		/// <summary>
		/// Follows the same marshalling steps as ConvertFromRaw but calls the Java convertToRaw
		/// method, passing the display name in.
		/// </summary>
		public unsafe string? ConvertToRaw (string? displayName)
		{
			if (id_convertToRaw_Ljava_lang_String_ == IntPtr.Zero)
				id_convertToRaw_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_displayName);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_convertToRaw_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		static Delegate? cb_determineState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDetermineState_Ljava_lang_String_Handler ()
		{
			if (cb_determineState_Ljava_lang_String_ == null)
				cb_determineState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DetermineState_Ljava_lang_String_);
			return cb_determineState_Ljava_lang_String_;
		}

		static IntPtr n_DetermineState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer)!;
			// The returned state is passed to Java as a local handle made from its managed peer.
			return JNIEnv.ToLocalJniHandle (__this.DetermineState (input));
		}
#pragma warning restore 0169

		IntPtr id_determineState_Ljava_lang_String_;
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? DetermineState (string? input)
		{
			if (id_determineState_Ljava_lang_String_ == IntPtr.Zero)
				id_determineState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;");
			IntPtr native_input = JNIEnv.NewString (input);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_input);
			// Wraps the returned TextFieldState reference in a managed ITextFieldState and takes
			// over that local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (JNIEnv.CallObjectMethod (Handle, id_determineState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
			} finally {
			JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		static IntPtr n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userTyped)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userTyped = JNIEnv.GetString (native_userTyped, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Filter (userTyped));
		}
#pragma warning restore 0169

		IntPtr id_filter_Ljava_lang_String_;
		/// <summary>
		/// Sends the typed text to the Java filter method and returns the Java result as a managed
		/// string. It uses the same create, pass and delete order for the argument.
		/// </summary>
		public unsafe string? Filter (string? userTyped)
		{
			if (id_filter_Ljava_lang_String_ == IntPtr.Zero)
				id_filter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "filter", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_userTyped = JNIEnv.NewString (userTyped);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_userTyped);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_filter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
			} finally {
			JNIEnv.DeleteLocalRef (native_userTyped);
			}
		}

		/// <summary>
		/// Ties the Java interface name to this managed type. Its peer type gives java_class_ref,
		/// the interface class that Validate checks against. That class differs from class_ref,
		/// which is the concrete class of each wrapped object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldConfig", typeof (ITextFieldConfigInvoker));
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Method lookups made through the base class are resolved against the object's concrete
		/// class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	}
}
