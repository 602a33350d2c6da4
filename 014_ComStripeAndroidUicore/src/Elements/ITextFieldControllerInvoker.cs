/*
 * Wraps a Java object that implements the text-field controller interface so managed code can call
 * it through JNI, and also supplies static callbacks that let Java code call into a managed
 * implementation. The constructor checks the handle against the interface class and then keeps a
 * global reference to the object's concrete class. Each property or method looks up its Java
 * method ID on that class on first use, caches the ID in an instance field, and calls through
 * JNIEnv. Object results arrive as local references whose ownership passes to the returned
 * wrapper, while string arguments are created as local references and deleted after the call. In
 * the other direction, each Get...Handler builds and caches a delegate around an n_ method, which
 * finds the managed object behind the native pointer and turns its answer into a JNI value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw tells the build not to
	/// emit a Java callable wrapper class for it, since it only wraps objects that already exist on
	/// the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/uicore/elements/TextFieldController", DoNotGenerateAcw=true)]
	internal class ITextFieldControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldController {

		/// <summary>
		/// Peer metadata keyed by the Java interface name; it supplies the interface class used by
		/// Validate and the managed peer type returned by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldController", typeof (ITextFieldControllerInvoker));

		/// <summary>
		/// Reference to the interface class itself, used only for the instance check in Validate;
		/// member lookups use class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor rather than the interface
			// class, so the base type works against the class the object actually has.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer decides whether the wrapper
		/// takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Stripe.Android.Uicore.Elements.ITextFieldController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that is not an instance of the
		/// interface throws before any wrapper state is set up or any reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.stripe.android.uicore.elements.TextFieldController", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check keeps a class reference that was never obtained, or was already released,
			// from being passed to DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);
			}

			// Zeroing the field makes a second Dispose call skip the delete instead of releasing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance from
		/// construction until Dispose; every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs first, so by the time this body executes, Handle is known to implement the
		/// interface.
		/// </summary>
		public ITextFieldControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it cannot be stored as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			// Promoting it to a global reference lets class_ref outlive this call; Dispose is what
			// frees it.
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			// The local reference is no longer needed once the global copy exists, and deleting it
			// keeps local references from piling up when many wrappers are built in one frame.
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path, shared by all instances; it is created on the
		/// first request and returned unchanged afterwards.
		/// </summary>
		static Delegate? cb_getCapitalization_x45_IUNYP9k;
#pragma warning disable 0169
		static Delegate GetGetCapitalizationHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCapitalization so that a managed
			// exception raised during the call is handled by the runtime instead of escaping raw
			// into native code.
			if (cb_getCapitalization_x45_IUNYP9k == null)
				cb_getCapitalization_x45_IUNYP9k = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCapitalization));
			return cb_getCapitalization_x45_IUNYP9k;
		}

		static int n_GetCapitalization (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller, so the lookup must not take
			// ownership of it or release it.
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Capitalization;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; IntPtr.Zero means not looked up yet.
		/// </summary>
		IntPtr id_getCapitalization_x45_IUNYP9k;
		public int Capitalization {
			get {
				if (id_getCapitalization_x45_IUNYP9k == IntPtr.Zero)
					id_getCapitalization_x45_IUNYP9k = JNIEnv.GetMethodID (class_ref, "getCapitalization-IUNYP9k", "()I");
				// The int comes back as-is, with no conversion to an enum or other managed type.
				return JNIEnv.CallIntMethod (Handle, id_getCapitalization_x45_IUNYP9k);
			}
		}

		static Delegate? cb_getContentDescription;
#pragma warning disable 0169
		static Delegate GetGetContentDescriptionHandler ()
		{
			if (cb_getContentDescription == null)
				cb_getContentDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentDescription));
			return cb_getContentDescription;
		}

		/// <summary>
		/// Java calls this when it invokes the method on a managed implementation; the returned
		/// flow is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetContentDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own local reference to the managed object's Java
			// peer, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ContentDescription);
		}
#pragma warning restore 0169

		IntPtr id_getContentDescription;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ContentDescription {
			get {
				// The descriptor must match the Java return type exactly; if it were changed, for
				// example to Object, GetMethodID would not find the method.
				if (id_getContentDescription == IntPtr.Zero)
					id_getContentDescription = JNIEnv.GetMethodID (class_ref, "getContentDescription", "()Lkotlinx/coroutines/flow/StateFlow;");
				// TransferLocalRef gives the local reference from CallObjectMethod to the new
				// wrapper, which releases it; the ! only silences the nullable warning, so a null
				// Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getContentDescription), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDebugLabel;
#pragma warning disable 0169
		static Delegate GetGetDebugLabelHandler ()
		{
			if (cb_getDebugLabel == null)
				cb_getDebugLabel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDebugLabel));
			return cb_getDebugLabel;
		}

		/// <summary>
		/// Returns the managed label as a fresh Java string created for the caller.
		/// </summary>
		static IntPtr n_GetDebugLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string, returned as a local
			// reference that the JNI caller owns.
			return JNIEnv.NewString (__this.DebugLabel);
		}
#pragma warning restore 0169

		IntPtr id_getDebugLabel;
		public unsafe string DebugLabel {
			get {
				if (id_getDebugLabel == IntPtr.Zero)
					id_getDebugLabel = JNIEnv.GetMethodID (class_ref, "getDebugLabel", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed one and, because of
				// TransferLocalRef, deletes the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDebugLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getEnabled;
#pragma warning disable 0169
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetEnabled));
			return cb_getEnabled;
		}

		/// <summary>
		/// Boolean results cross JNI directly, so no handle conversion is needed.
		/// </summary>
		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
#pragma warning restore 0169

		IntPtr id_getEnabled;
		public unsafe bool Enabled {
			get {
				if (id_getEnabled == IntPtr.Zero)
					id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getEnabled);
			}
		}

		static Delegate? cb_getFieldState;
#pragma warning disable 0169
		static Delegate GetGetFieldStateHandler ()
		{
			if (cb_getFieldState == null)
				cb_getFieldState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFieldState));
			return cb_getFieldState;
		}

		static IntPtr n_GetFieldState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The field state flow is returned the same way as ContentDescription: a new local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FieldState);
		}
#pragma warning restore 0169

		IntPtr id_getFieldState;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldState {
			get {
				if (id_getFieldState == IntPtr.Zero)
					id_getFieldState = JNIEnv.GetMethodID (class_ref, "getFieldState", "()Lkotlinx/coroutines/flow/StateFlow;");
				// Each read makes a fresh JNI call and returns a fresh wrapper; nothing about the
				// flow itself is cached here, only the method ID.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getFieldState), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFieldValue;
#pragma warning disable 0169
		static Delegate GetGetFieldValueHandler ()
		{
			if (cb_getFieldValue == null)
				cb_getFieldValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFieldValue));
			return cb_getFieldValue;
		}

		static IntPtr n_GetFieldValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FieldValue);
		}
#pragma warning restore 0169

		IntPtr id_getFieldValue;
		/// <summary>
		/// Same lookup and call pattern as FieldState, against getFieldValue.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldValue {
			get {
				if (id_getFieldValue == IntPtr.Zero)
					id_getFieldValue = JNIEnv.GetMethodID (class_ref, "getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getFieldValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getInitialValue;
#pragma warning disable 0169
		static Delegate GetGetInitialValueHandler ()
		{
			if (cb_getInitialValue == null)
				cb_getInitialValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInitialValue));
			return cb_getInitialValue;
		}

		static IntPtr n_GetInitialValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The initial value is converted like DebugLabel: a managed string becomes a new Java
			// string local reference.
			return JNIEnv.NewString (__this.InitialValue);
		}
#pragma warning restore 0169

		IntPtr id_getInitialValue;
		public unsafe string InitialValue {
			get {
				if (id_getInitialValue == IntPtr.Zero)
					id_getInitialValue = JNIEnv.GetMethodID (class_ref, "getInitialValue", "()Ljava/lang/String;");
				// A null Java string would come back as null here despite the non-nullable string
				// return type.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInitialValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getKeyboardType_x45_PjHm6EE;
#pragma warning disable 0169
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType_x45_PjHm6EE == null)
				cb_getKeyboardType_x45_PjHm6EE = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetKeyboardType));
			return cb_getKeyboardType_x45_PjHm6EE;
		}

		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like Capitalization, this returns a raw int to Java.
			return __this.KeyboardType;
		}
#pragma warning restore 0169

		IntPtr id_getKeyboardType_x45_PjHm6EE;
		public int KeyboardType {
			get {
				if (id_getKeyboardType_x45_PjHm6EE == IntPtr.Zero)
					id_getKeyboardType_x45_PjHm6EE = JNIEnv.GetMethodID (class_ref, "getKeyboardType-PjHm6EE", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getKeyboardType_x45_PjHm6EE);
			}
		}

		static Delegate? cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLabel));
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Label);
		}
#pragma warning restore 0169

		IntPtr id_getLabel;
		/// <summary>
		/// Exposes the label as a flow, unlike DebugLabel, which is a plain string read once per
		/// call.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Label {
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLoading;
#pragma warning disable 0169
		static Delegate GetGetLoadingHandler ()
		{
			if (cb_getLoading == null)
				cb_getLoading = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLoading));
			return cb_getLoading;
		}

		static IntPtr n_GetLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Loading);
		}
#pragma warning restore 0169

		IntPtr id_getLoading;
		/// <summary>
		/// Same shape as the other flow getters; only the method name differs.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			get {
				if (id_getLoading == IntPtr.Zero)
					id_getLoading = JNIEnv.GetMethodID (class_ref, "getLoading", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getLoading), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPlaceHolder;
#pragma warning disable 0169
		static Delegate GetGetPlaceHolderHandler ()
		{
			if (cb_getPlaceHolder == null)
				cb_getPlaceHolder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPlaceHolder));
			return cb_getPlaceHolder;
		}

		static IntPtr n_GetPlaceHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlaceHolder);
		}
#pragma warning restore 0169

		IntPtr id_getPlaceHolder;
		/// <summary>
		/// The Java name uses the PlaceHolder spelling, so getPlaceHolder must keep this exact
		/// capitalisation.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PlaceHolder {
			get {
				if (id_getPlaceHolder == IntPtr.Zero)
					id_getPlaceHolder = JNIEnv.GetMethodID (class_ref, "getPlaceHolder", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getPlaceHolder), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getShowOptionalLabel;
#pragma warning disable 0169
		static Delegate GetGetShowOptionalLabelHandler ()
		{
			if (cb_getShowOptionalLabel == null)
				cb_getShowOptionalLabel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetShowOptionalLabel));
			return cb_getShowOptionalLabel;
		}

		static bool n_GetShowOptionalLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowOptionalLabel;
		}
#pragma warning restore 0169

		IntPtr id_getShowOptionalLabel;
		/// <summary>
		/// Boolean getter, read fresh through CallBooleanMethod on every access.
		/// </summary>
		public unsafe bool ShowOptionalLabel {
			get {
				if (id_getShowOptionalLabel == IntPtr.Zero)
					id_getShowOptionalLabel = JNIEnv.GetMethodID (class_ref, "getShowOptionalLabel", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getShowOptionalLabel);
			}
		}

		static Delegate? cb_getTrailingIcon;
#pragma warning disable 0169
		static Delegate GetGetTrailingIconHandler ()
		{
			if (cb_getTrailingIcon == null)
				cb_getTrailingIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTrailingIcon));
			return cb_getTrailingIcon;
		}

		static IntPtr n_GetTrailingIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TrailingIcon);
		}
#pragma warning restore 0169

		IntPtr id_getTrailingIcon;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			get {
				if (id_getTrailingIcon == IntPtr.Zero)
					id_getTrailingIcon = JNIEnv.GetMethodID (class_ref, "getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;");
				// The trailing icon flow is wrapped from a transferred local reference, like every
				// other flow result in this class.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getTrailingIcon), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getVisibleError;
#pragma warning disable 0169
		static Delegate GetGetVisibleErrorHandler ()
		{
			if (cb_getVisibleError == null)
				cb_getVisibleError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVisibleError));
			return cb_getVisibleError;
		}

		static IntPtr n_GetVisibleError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisibleError);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleError;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow VisibleError {
			get {
				if (id_getVisibleError == IntPtr.Zero)
					id_getVisibleError = JNIEnv.GetMethodID (class_ref, "getVisibleError", "()Lkotlinx/coroutines/flow/StateFlow;");
				// Returns the visible error flow; it is a separate member from Error further down,
				// which is read through another interface.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleError), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_onDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_;
#pragma warning disable 0169
		static Delegate GetOnDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_Handler ()
		{
			if (cb_onDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_ == null)
				cb_onDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_));
			return cb_onDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_;
		}

		/// <summary>
		/// Callback with one object argument: native_item is the Java item passed by the caller,
		/// and it may be null.
		/// </summary>
		static void n_OnDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java call frame; a null
			// native_item yields a null p0, which is passed on as-is.
			global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item? p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnDropdownItemClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_;
		/// <summary>
		/// Managed-to-Java call with one argument; the descriptor names the nested Java type using
		/// $ separators.
		/// </summary>
		public unsafe void OnDropdownItemClicked (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item? item)
		{
			if (id_onDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_ == IntPtr.Zero)
				id_onDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_ = JNIEnv.GetMethodID (class_ref, "onDropdownItemClicked", "(Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V");
			// One JValue slot on the stack holds the single argument; it lives only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			// A null item becomes IntPtr.Zero, which Java receives as null; otherwise the cast to
			// Java.Lang.Object exposes the peer's Handle.
			__args [0] = new JValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			// No return value, so CallVoidMethod is used and nothing needs to be released
			// afterwards.
			JNIEnv.CallVoidMethod (Handle, id_onDropdownItemClicked_Lcom_stripe_android_uicore_elements_TextFieldIcon_Dropdown_Item_, __args);
		}

		static Delegate? cb_onFocusChange_Z;
#pragma warning disable 0169
		static Delegate GetOnFocusChange_ZHandler ()
		{
			if (cb_onFocusChange_Z == null)
				cb_onFocusChange_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnFocusChange_Z));
			return cb_onFocusChange_Z;
		}

		/// <summary>
		/// JNI delivers the boolean already converted, so only the target object has to be
		/// resolved.
		/// </summary>
		static void n_OnFocusChange_Z (IntPtr jnienv, IntPtr native__this, bool newHasFocus)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFocusChange (newHasFocus);
		}
#pragma warning restore 0169

		IntPtr id_onFocusChange_Z;
		public unsafe void OnFocusChange (bool newHasFocus)
		{
			if (id_onFocusChange_Z == IntPtr.Zero)
				id_onFocusChange_Z = JNIEnv.GetMethodID (class_ref, "onFocusChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is placed in the JValue directly; no reference is created, so no cleanup is
			// needed.
			__args [0] = new JValue (newHasFocus);
			JNIEnv.CallVoidMethod (Handle, id_onFocusChange_Z, __args);
		}

		static Delegate? cb_onValueChange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValueChange_Ljava_lang_String_Handler ()
		{
			if (cb_onValueChange_Ljava_lang_String_ == null)
				cb_onValueChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnValueChange_Ljava_lang_String_));
			return cb_onValueChange_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that takes a Java string and returns an object; the string is copied into
		/// managed form before the managed method runs.
		/// </summary>
		static IntPtr n_OnValueChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayFormatted)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the Java caller; if Java passes
			// null, p0 is null and is forwarded anyway because of the !.
			string? p0 = JNIEnv.GetString (native_displayFormatted, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as a new local reference; a null result becomes a
			// null handle.
			return JNIEnv.ToLocalJniHandle (__this.OnValueChange (p0!)!);
		}
#pragma warning restore 0169

		IntPtr id_onValueChange_Ljava_lang_String_;
		/// <summary>
		/// Sends the display text to Java and wraps the TextFieldState the Java side returns.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState OnValueChange (string displayFormatted)
		{
			if (id_onValueChange_Ljava_lang_String_ == IntPtr.Zero)
				id_onValueChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValueChange", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;");
			// NewString creates a local reference that this method owns and must delete.
			IntPtr native_displayFormatted = JNIEnv.NewString (displayFormatted);
			// try/finally deletes the string reference even when the Java call throws, so the
			// reference does not leak on failure.
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_displayFormatted);
			// The result is wrapped before the finally block runs; it has its own transferred
			// reference, so deleting the argument does not affect it.
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (JNIEnv.CallObjectMethod  (Handle, id_onValueChange_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
			} finally {
			// Deletes only the argument string; the returned object's reference now belongs to
			// __ret.
			JNIEnv.DeleteLocalRef (native_displayFormatted);
			}
		}

		static Delegate? cb_getFormFieldValue;
#pragma warning disable 0169
		static Delegate GetGetFormFieldValueHandler ()
		{
			if (cb_getFormFieldValue == null)
				cb_getFormFieldValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFormFieldValue));
			return cb_getFormFieldValue;
		}

		/// <summary>
		/// This callback and the next three reach their members through the IInputController view
		/// of the object.
		/// </summary>
		static IntPtr n_GetFormFieldValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With as and !, an object that does not implement IInputController gives null, and
			// the member access then throws NullReferenceException.
			return JNIEnv.ToLocalJniHandle ((__this as global::Com.Stripe.Android.Uicore.Elements.IInputController)!.FormFieldValue);
		}
#pragma warning restore 0169

		IntPtr id_getFormFieldValue;
		/// <summary>
		/// Same pattern as the other flow getters; it returns the form field value flow through
		/// getFormFieldValue.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValue {
			get {
				if (id_getFormFieldValue == IntPtr.Zero)
					id_getFormFieldValue = JNIEnv.GetMethodID (class_ref, "getFormFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getFormFieldValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRawFieldValue;
#pragma warning disable 0169
		static Delegate GetGetRawFieldValueHandler ()
		{
			if (cb_getRawFieldValue == null)
				cb_getRawFieldValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRawFieldValue));
			return cb_getRawFieldValue;
		}

		static IntPtr n_GetRawFieldValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like FormFieldValue, this reads through IInputController and returns a new local
			// reference.
			return JNIEnv.ToLocalJniHandle ((__this as global::Com.Stripe.Android.Uicore.Elements.IInputController)!.RawFieldValue);
		}
#pragma warning restore 0169

		IntPtr id_getRawFieldValue;
		/// <summary>
		/// Separate flow from FieldValue, fetched through getRawFieldValue.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RawFieldValue {
			get {
				if (id_getRawFieldValue == IntPtr.Zero)
					id_getRawFieldValue = JNIEnv.GetMethodID (class_ref, "getRawFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getRawFieldValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isComplete;
#pragma warning disable 0169
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsComplete));
			return cb_isComplete;
		}

		static IntPtr n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IsComplete is a method, not a property, so it is called with parentheses; its flow
			// result is converted like the getters.
			return JNIEnv.ToLocalJniHandle ((__this as global::Com.Stripe.Android.Uicore.Elements.IInputController)!.IsComplete ());
		}
#pragma warning restore 0169

		IntPtr id_isComplete;
		/// <summary>
		/// Although this reads like a boolean check, it returns a StateFlow, matching the Java
		/// descriptor below.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsComplete ()
		{
			if (id_isComplete == IntPtr.Zero)
				id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Lkotlinx/coroutines/flow/StateFlow;");
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_isComplete), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_onRawValueChange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRawValueChange_Ljava_lang_String_Handler ()
		{
			if (cb_onRawValueChange_Ljava_lang_String_ == null)
				cb_onRawValueChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRawValueChange_Ljava_lang_String_));
			return cb_onRawValueChange_Ljava_lang_String_;
		}

		static void n_OnRawValueChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValue)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The raw string is copied without taking ownership; a null from Java is passed on to
			// the managed method unchanged.
			string? p0 = JNIEnv.GetString (native_rawValue, JniHandleOwnership.DoNotTransfer);
			(__this as global::Com.Stripe.Android.Uicore.Elements.IInputController)!.OnRawValueChange (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRawValueChange_Ljava_lang_String_;
		/// <summary>
		/// Same argument handling as OnValueChange, but the Java method returns void, so nothing is
		/// wrapped.
		/// </summary>
		public unsafe void OnRawValueChange (string rawValue)
		{
			if (id_onRawValueChange_Ljava_lang_String_ == IntPtr.Zero)
				id_onRawValueChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRawValueChange", "(Ljava/lang/String;)V");
			// Local reference for the argument, released in the finally block below.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_rawValue);
			JNIEnv.CallVoidMethod (Handle, id_onRawValueChange_Ljava_lang_String_, __args);
			} finally {
			// Runs whether or not CallVoidMethod throws, so the string reference never outlives
			// this call.
			JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		static Delegate? cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetError));
			return cb_getError;
		}

		/// <summary>
		/// The error flow is read through the ISectionFieldErrorController view; if the object does
		/// not implement it, the ! access throws NullReferenceException.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ITextFieldController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ((__this as global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController)!.Error);
		}
#pragma warning restore 0169

		IntPtr id_getError;
		/// <summary>
		/// Reads getError, which is a different Java member from getVisibleError even though both
		/// return a StateFlow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lkotlinx/coroutines/flow/StateFlow;");
				// Like the other flow getters, each read returns a new wrapper around a
				// transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getError), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
