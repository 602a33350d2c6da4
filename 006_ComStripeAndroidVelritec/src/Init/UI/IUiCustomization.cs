/*
 * Lets C# code call a Java UI customization interface and lets C# objects implement it for Java.
 * The interface declares four get/set properties and two overloaded pairs of button getters and
 * setters. Each is tied by its Register attribute to a Java method signature and to a static
 * handler on the invoker class. When Java hands C# an object of this interface, the invoker checks
 * and wraps the handle, keeps a global reference to the object's class, and reaches each Java
 * method through a method ID cached per instance. When Java calls into a C# implementation, the
 * static n_ methods unwrap the JNI arguments, call the managed member and return any result as a
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Init.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']"
	[Register ("com/stripe/android/velritec/init/ui/UiCustomization", "", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker")]
	public partial interface IUiCustomization : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Crosses the boundary as a Java string. The managed side does no format check, so
		/// whatever text is set is passed through unchanged in both directions.
		/// </summary>
		string? AccentColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getAccentColor' and count(parameter)=0]"
			[Register ("getAccentColor", "()Ljava/lang/String;", "GetGetAccentColorHandler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetGetAccentColorHandler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setAccentColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAccentColor", "(Ljava/lang/String;)V", "GetSetAccentColor_Ljava_lang_String_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetSetAccentColor_Ljava_lang_String_Handler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
			set;
		}

		/// <summary>
		/// Crosses as a Java object reference. The invoker's setter sends the wrapped object's
		/// handle, or a null reference when the value is null. The getter wraps whatever Java
		/// returns.
		/// </summary>
		ILabelCustomization? LabelCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getLabelCustomization' and count(parameter)=0]"
			[Register ("getLabelCustomization", "()Lcom/stripe/android/velritec/init/ui/LabelCustomization;", "GetGetLabelCustomizationHandler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetGetLabelCustomizationHandler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setLabelCustomization' and count(parameter)=1 and parameter[1][@type='com.stripe.android.velritec.init.ui.LabelCustomization']]"
			[Register ("setLabelCustomization", "(Lcom/stripe/android/velritec/init/ui/LabelCustomization;)V", "GetSetLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetSetLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_Handler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
			set;
		}

		/// <summary>
		/// Handled the same way as LabelCustomization, through its own pair of Java accessor
		/// signatures and handler methods.
		/// </summary>
		ITextBoxCustomization? TextBoxCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getTextBoxCustomization' and count(parameter)=0]"
			[Register ("getTextBoxCustomization", "()Lcom/stripe/android/velritec/init/ui/TextBoxCustomization;", "GetGetTextBoxCustomizationHandler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetGetTextBoxCustomizationHandler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setTextBoxCustomization' and count(parameter)=1 and parameter[1][@type='com.stripe.android.velritec.init.ui.TextBoxCustomization']]"
			[Register ("setTextBoxCustomization", "(Lcom/stripe/android/velritec/init/ui/TextBoxCustomization;)V", "GetSetTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetSetTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_Handler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
			set;
		}

		/// <summary>
		/// Handled the same way as LabelCustomization, through its own pair of Java accessor
		/// signatures and handler methods.
		/// </summary>
		IToolbarCustomization? ToolbarCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getToolbarCustomization' and count(parameter)=0]"
			[Register ("getToolbarCustomization", "()Lcom/stripe/android/velritec/init/ui/ToolbarCustomization;", "GetGetToolbarCustomizationHandler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetGetToolbarCustomizationHandler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setToolbarCustomization' and count(parameter)=1 and parameter[1][@type='com.stripe.android.velritec.init.ui.ToolbarCustomization']]"
			[Register ("setToolbarCustomization", "(Lcom/stripe/android/velritec/init/ui/ToolbarCustomization;)V", "GetSetToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetSetToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_Handler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='com.stripe.android.velritec.init.ui.UiCustomization.ButtonType']]"
		[Register ("getButtonCustomization", "(Lcom/stripe/android/velritec/init/ui/UiCustomization$ButtonType;)Lcom/stripe/android/velritec/init/ui/ButtonCustomization;", "GetGetButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetGetButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_Handler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
		IButtonCustomization? GetButtonCustomization (Com.Stripe.Android.Velritec.Init.UI.IUiCustomization.ButtonType? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getButtonCustomization", "(Ljava/lang/String;)Lcom/stripe/android/velritec/init/ui/ButtonCustomization;", "GetGetButtonCustomization_Ljava_lang_String_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetGetButtonCustomization_Ljava_lang_String_Handler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
		IButtonCustomization? GetButtonCustomization (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.stripe.android.velritec.init.ui.ButtonCustomization'] and parameter[2][@type='com.stripe.android.velritec.init.ui.UiCustomization.ButtonType']]"
		[Register ("setButtonCustomization", "(Lcom/stripe/android/velritec/init/ui/ButtonCustomization;Lcom/stripe/android/velritec/init/ui/UiCustomization$ButtonType;)V", "GetSetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetSetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_Handler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
		void SetButtonCustomization (IButtonCustomization? p0, Com.Stripe.Android.Velritec.Init.UI.IUiCustomization.ButtonType? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.stripe.android.velritec.init.ui.ButtonCustomization'] and parameter[2][@type='java.lang.String']]"
		[Register ("setButtonCustomization", "(Lcom/stripe/android/velritec/init/ui/ButtonCustomization;Ljava/lang/String;)V", "GetSetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec"), global::System.Diagnostics.CodeAnalysis.DynamicDependency ("GetSetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_Handler", "Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker", "VelriTec")]
		void SetButtonCustomization (IButtonCustomization? p0, string? p1);

	}

	/// <summary>
	/// Managed proxy for a Java object that implements the interface but has no C# peer of its own.
	/// DoNotGenerateAcw stops the build from producing a Java callable wrapper for this class,
	/// because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/velritec/init/ui/UiCustomization", DoNotGenerateAcw=true)]
	internal class IUiCustomizationInvoker : global::Java.Lang.Object, Com.Stripe.Android.Velritec.Init.UI.IUiCustomization {
		/// <summary>
		/// Static and shared by every instance. It resolves the Java interface type once and also
		/// supplies ManagedPeerType for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/init/ui/UiCustomization", typeof (IUiCustomizationInvoker));

		/// <summary>
		/// Handle of the interface's Java class, used by Validate to test compatibility. This is
		/// the interface type, unlike the per-instance class_ref, which holds the object's runtime
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so lookups in the base class run against this interface
		/// type rather than against Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete Java class captured in the constructor, so the base class resolves
		/// against the object's real class instead of the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and deleted in Dispose. Every GetMethodID lookup below uses it, so it must stay valid
		/// for as long as the instance is in use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the interface, reusing a managed peer if the runtime already has
		/// one. The transfer argument says whether the caller's reference is handed over to the
		/// wrapper.
		/// </summary>
		public static Com.Stripe.Android.Velritec.Init.UI.IUiCustomization? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an incompatible handle is rejected
		/// before any wrapping takes place.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement the interface
			// fails IsInstanceOf. The exception message then names the actual class, taken from
			// GetClassNameFromInstance, next to the expected Java name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.velritec.init.ui.UiCustomization"));
			// Returned unchanged so the check can sit inline in the constructor's base call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference first and the object handle last, in the base call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test keeps a second Dispose from deleting a reference that has already been
			// released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that this object no longer holds a value that points at a freed
			// reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. Only then does the base constructor take the handle under the given
		/// ownership, and after that the class reference is captured.
		/// </summary>
		public IUiCustomizationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable for method-ID lookups on
			// later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is released at once; only the global reference is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and reused afterwards. The getter's Register attribute names
		/// GetGetAccentColorHandler as its source, and the interface's DynamicDependency keeps that
		/// method from being trimmed away.
		/// </summary>
		static Delegate? cb_getAccentColor;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when it registers native methods for a C# type that implements the
		/// interface. The delegate it returns becomes the native body of Java's getAccentColor.
		/// </summary>
		static Delegate GetGetAccentColorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAccentColor so that exceptions thrown by
			// managed code are handled by the runtime before control returns to Java.
			if (cb_getAccentColor == null)
				cb_getAccentColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccentColor);
			return cb_getAccentColor;
		}

		/// <summary>
		/// Entry point Java reaches when it calls getAccentColor on an object backed by a C#
		/// implementation.
		/// </summary>
		static IntPtr n_GetAccentColor (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the JNI call frame. The
			// managed peer is looked up without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference, which Java receives as the return value.
			return JNIEnv.NewString (__this.AccentColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAccentColor, built on first request in the same way as the
		/// getter's.
		/// </summary>
		static Delegate? cb_setAccentColor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is cast to the marshal type that matches
		/// n_SetAccentColor_Ljava_lang_String_, whose JNI signature takes one extra reference
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetSetAccentColor_Ljava_lang_String_Handler ()
		{
			if (cb_setAccentColor_Ljava_lang_String_ == null)
				cb_setAccentColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccentColor_Ljava_lang_String_);
			return cb_setAccentColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setAccentColor on an object backed by a C# implementation.
		/// </summary>
		static void n_SetAccentColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference stays owned by Java, so its characters are copied out
			// without freeing the reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation's property setter.
			__this.AccentColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are resolved lazily for each instance against class_ref. IntPtr.Zero means
		/// the ID has not yet been looked up.
		/// </summary>
		IntPtr id_getAccentColor;
		IntPtr id_setAccentColor_Ljava_lang_String_;
		/// <summary>
		/// Each accessor looks up its method ID on first use and then calls through JNI on the
		/// wrapped handle.
		/// </summary>
		public unsafe string? AccentColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getAccentColor' and count(parameter)=0]"
			[Register ("getAccentColor", "()Ljava/lang/String;", "GetGetAccentColorHandler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
			get {
				// The lookup happens only once per instance; later reads reuse the stored ID.
				if (id_getAccentColor == IntPtr.Zero)
					id_getAccentColor = JNIEnv.GetMethodID (class_ref, "getAccentColor", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference once it has
				// copied the characters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAccentColor), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setAccentColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAccentColor", "(Ljava/lang/String;)V", "GetSetAccentColor_Ljava_lang_String_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
			set {
				// The setter has its own method ID, separate from the getter's, because the two
				// Java methods have different signatures.
				if (id_setAccentColor_Ljava_lang_String_ == IntPtr.Zero)
					id_setAccentColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccentColor", "(Ljava/lang/String;)V");
				// Converts the managed string into a new Java string local reference. It has to
				// live through the call and is freed straight after.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue per Java parameter. Allocating on the stack avoids a heap buffer on
				// every call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// Calls setAccentColor on the wrapped object with the single string argument.
				JNIEnv.CallVoidMethod (Handle, id_setAccentColor_Ljava_lang_String_, __args);
				// Deleting the local reference after the call stops repeated sets from piling up
				// references in the current frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for getLabelCustomization, created lazily in the same way as
		/// cb_getAccentColor.
		/// </summary>
		static Delegate? cb_getLabelCustomization;
#pragma warning disable 0169
		static Delegate GetGetLabelCustomizationHandler ()
		{
			if (cb_getLabelCustomization == null)
				cb_getLabelCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelCustomization);
			return cb_getLabelCustomization;
		}

		/// <summary>
		/// Entry point for Java's getLabelCustomization on a C#-backed object.
		/// </summary>
		static IntPtr n_GetLabelCustomization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned peer's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.LabelCustomization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setLabelCustomization.
		/// </summary>
		static Delegate? cb_setLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_;
#pragma warning disable 0169
		static Delegate GetSetLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_Handler ()
		{
			if (cb_setLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_ == null)
				cb_setLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_);
			return cb_setLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_;
		}

		/// <summary>
		/// Entry point for Java's setLabelCustomization on a C#-backed object.
		/// </summary>
		static void n_SetLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership. The null-forgiving operator only
			// quiets the compiler and does not check the value.
			var p0 = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.ILabelCustomization> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LabelCustomization = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method IDs for this property's two Java accessors.
		/// </summary>
		IntPtr id_getLabelCustomization;
		IntPtr id_setLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_;
		/// <summary>
		/// Wraps the Java getter and setter for the label customization object.
		/// </summary>
		public unsafe Com.Stripe.Android.Velritec.Init.UI.ILabelCustomization? LabelCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getLabelCustomization' and count(parameter)=0]"
			[Register ("getLabelCustomization", "()Lcom/stripe/android/velritec/init/ui/LabelCustomization;", "GetGetLabelCustomizationHandler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
			[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
			get {
				// Resolved against the object's runtime class on the first read.
				if (id_getLabelCustomization == IntPtr.Zero)
					id_getLabelCustomization = JNIEnv.GetMethodID (class_ref, "getLabelCustomization", "()Lcom/stripe/android/velritec/init/ui/LabelCustomization;");
				// Ownership of the returned local reference passes to GetObject, which wraps it as
				// the interface or reuses an existing peer.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.ILabelCustomization> (JNIEnv.CallObjectMethod  (Handle, id_getLabelCustomization), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setLabelCustomization' and count(parameter)=1 and parameter[1][@type='com.stripe.android.velritec.init.ui.LabelCustomization']]"
			[Register ("setLabelCustomization", "(Lcom/stripe/android/velritec/init/ui/LabelCustomization;)V", "GetSetLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
			set {
				// Resolved on the first write, separately from the getter's ID.
				if (id_setLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_ == IntPtr.Zero)
					id_setLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_ = JNIEnv.GetMethodID (class_ref, "setLabelCustomization", "(Lcom/stripe/android/velritec/init/ui/LabelCustomization;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a null Java reference. Otherwise the cast to
				// Java.Lang.Object exposes the handle, so the value must be a Java-backed object
				// or the cast throws InvalidCastException. No local reference is created here, so
				// none has to be deleted afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setLabelCustomization_Lcom_stripe_android_velritec_init_ui_LabelCustomization_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getTextBoxCustomization.
		/// </summary>
		static Delegate? cb_getTextBoxCustomization;
#pragma warning disable 0169
		static Delegate GetGetTextBoxCustomizationHandler ()
		{
			if (cb_getTextBoxCustomization == null)
				cb_getTextBoxCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextBoxCustomization);
			return cb_getTextBoxCustomization;
		}

		/// <summary>
		/// Entry point for Java's getTextBoxCustomization on a C#-backed object.
		/// </summary>
		static IntPtr n_GetTextBoxCustomization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed value's Java object.
			return JNIEnv.ToLocalJniHandle (__this.TextBoxCustomization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTextBoxCustomization.
		/// </summary>
		static Delegate? cb_setTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_;
#pragma warning disable 0169
		static Delegate GetSetTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_Handler ()
		{
			if (cb_setTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_ == null)
				cb_setTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_);
			return cb_setTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_;
		}

		/// <summary>
		/// Entry point for Java's setTextBoxCustomization on a C#-backed object.
		/// </summary>
		static void n_SetTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership; the reference stays with the JNI frame.
			var p0 = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.ITextBoxCustomization> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TextBoxCustomization = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method IDs for the text box accessors.
		/// </summary>
		IntPtr id_getTextBoxCustomization;
		IntPtr id_setTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_;
		/// <summary>
		/// Follows the same get/set marshalling as LabelCustomization, with the text box types in
		/// place of the label ones.
		/// </summary>
		public unsafe Com.Stripe.Android.Velritec.Init.UI.ITextBoxCustomization? TextBoxCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getTextBoxCustomization' and count(parameter)=0]"
			[Register ("getTextBoxCustomization", "()Lcom/stripe/android/velritec/init/ui/TextBoxCustomization;", "GetGetTextBoxCustomizationHandler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
			[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
			get {
				// Looked up once per instance, on the first read.
				if (id_getTextBoxCustomization == IntPtr.Zero)
					id_getTextBoxCustomization = JNIEnv.GetMethodID (class_ref, "getTextBoxCustomization", "()Lcom/stripe/android/velritec/init/ui/TextBoxCustomization;");
				// The local reference from CallObjectMethod is handed to GetObject to own and
				// wrap.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.ITextBoxCustomization> (JNIEnv.CallObjectMethod  (Handle, id_getTextBoxCustomization), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setTextBoxCustomization' and count(parameter)=1 and parameter[1][@type='com.stripe.android.velritec.init.ui.TextBoxCustomization']]"
			[Register ("setTextBoxCustomization", "(Lcom/stripe/android/velritec/init/ui/TextBoxCustomization;)V", "GetSetTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
			set {
				// Looked up once per instance, on the first write.
				if (id_setTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_ == IntPtr.Zero)
					id_setTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_ = JNIEnv.GetMethodID (class_ref, "setTextBoxCustomization", "(Lcom/stripe/android/velritec/init/ui/TextBoxCustomization;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a null Java reference; otherwise the peer's own handle
				// is passed without copying.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setTextBoxCustomization_Lcom_stripe_android_velritec_init_ui_TextBoxCustomization_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getToolbarCustomization.
		/// </summary>
		static Delegate? cb_getToolbarCustomization;
#pragma warning disable 0169
		static Delegate GetGetToolbarCustomizationHandler ()
		{
			if (cb_getToolbarCustomization == null)
				cb_getToolbarCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarCustomization);
			return cb_getToolbarCustomization;
		}

		/// <summary>
		/// Entry point for Java's getToolbarCustomization on a C#-backed object.
		/// </summary>
		static IntPtr n_GetToolbarCustomization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.ToolbarCustomization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setToolbarCustomization.
		/// </summary>
		static Delegate? cb_setToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_;
#pragma warning disable 0169
		static Delegate GetSetToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_Handler ()
		{
			if (cb_setToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_ == null)
				cb_setToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_);
			return cb_setToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_;
		}

		/// <summary>
		/// Entry point for Java's setToolbarCustomization on a C#-backed object.
		/// </summary>
		static void n_SetToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership of Java's argument reference.
			var p0 = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IToolbarCustomization> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ToolbarCustomization = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method IDs for the toolbar accessors.
		/// </summary>
		IntPtr id_getToolbarCustomization;
		IntPtr id_setToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_;
		/// <summary>
		/// Follows the same get/set marshalling as LabelCustomization, with the toolbar types in
		/// place of the label ones.
		/// </summary>
		public unsafe Com.Stripe.Android.Velritec.Init.UI.IToolbarCustomization? ToolbarCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getToolbarCustomization' and count(parameter)=0]"
			[Register ("getToolbarCustomization", "()Lcom/stripe/android/velritec/init/ui/ToolbarCustomization;", "GetGetToolbarCustomizationHandler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
			[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
			get {
				// Resolved on the first read.
				if (id_getToolbarCustomization == IntPtr.Zero)
					id_getToolbarCustomization = JNIEnv.GetMethodID (class_ref, "getToolbarCustomization", "()Lcom/stripe/android/velritec/init/ui/ToolbarCustomization;");
				// GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IToolbarCustomization> (JNIEnv.CallObjectMethod  (Handle, id_getToolbarCustomization), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setToolbarCustomization' and count(parameter)=1 and parameter[1][@type='com.stripe.android.velritec.init.ui.ToolbarCustomization']]"
			[Register ("setToolbarCustomization", "(Lcom/stripe/android/velritec/init/ui/ToolbarCustomization;)V", "GetSetToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
			set {
				// Resolved on the first write.
				if (id_setToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_ == IntPtr.Zero)
					id_setToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_ = JNIEnv.GetMethodID (class_ref, "setToolbarCustomization", "(Lcom/stripe/android/velritec/init/ui/ToolbarCustomization;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes either a null reference or the existing handle of the wrapped value.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setToolbarCustomization_Lcom_stripe_android_velritec_init_ui_ToolbarCustomization_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getButtonCustomization overload keyed by ButtonType. Each
		/// overload has its own handler because the Java signatures differ.
		/// </summary>
		static Delegate? cb_getButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_;
#pragma warning disable 0169
		static Delegate GetGetButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_Handler ()
		{
			if (cb_getButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ == null)
				cb_getButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_);
			return cb_getButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_;
		}

		/// <summary>
		/// Entry point when Java calls getButtonCustomization with a ButtonType on a C#-backed
		/// object.
		/// </summary>
		static IntPtr n_GetButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ButtonType arrives as a Java object reference and is wrapped like any other peer,
			// without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization.ButtonType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetButtonCustomization (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getButtonCustomization overload keyed by String.
		/// </summary>
		static Delegate? cb_getButtonCustomization_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetButtonCustomization_Ljava_lang_String_Handler ()
		{
			if (cb_getButtonCustomization_Ljava_lang_String_ == null)
				cb_getButtonCustomization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetButtonCustomization_Ljava_lang_String_);
			return cb_getButtonCustomization_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getButtonCustomization with a String on a C#-backed object.
		/// </summary>
		static IntPtr n_GetButtonCustomization_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string; Java keeps ownership of the reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetButtonCustomization (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the ButtonType overload. Because ButtonType and string are both reference
		/// types, a literal null argument matches both overloads, so C# callers have to cast it to
		/// choose one.
		/// </summary>
		IntPtr id_getButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='com.stripe.android.velritec.init.ui.UiCustomization.ButtonType']]"
		[Register ("getButtonCustomization", "(Lcom/stripe/android/velritec/init/ui/UiCustomization$ButtonType;)Lcom/stripe/android/velritec/init/ui/ButtonCustomization;", "GetGetButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
		[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
		public unsafe Com.Stripe.Android.Velritec.Init.UI.IButtonCustomization? GetButtonCustomization (Com.Stripe.Android.Velritec.Init.UI.IUiCustomization.ButtonType? p0)
		{
			// The full JNI signature picks the ButtonType overload of getButtonCustomization, not
			// the String one.
			if (id_getButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ == IntPtr.Zero)
				id_getButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ = JNIEnv.GetMethodID (class_ref, "getButtonCustomization", "(Lcom/stripe/android/velritec/init/ui/UiCustomization$ButtonType;)Lcom/stripe/android/velritec/init/ui/ButtonCustomization;");
			JValue* __args = stackalloc JValue [1];
			// No new reference is created for the argument: the ButtonType's own handle, or a null
			// reference, is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetObject owns the returned local reference and wraps it as the button customization
			// interface.
			return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IButtonCustomization> (JNIEnv.CallObjectMethod  (Handle, id_getButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the String overload of getButtonCustomization.
		/// </summary>
		IntPtr id_getButtonCustomization_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getButtonCustomization", "(Ljava/lang/String;)Lcom/stripe/android/velritec/init/ui/ButtonCustomization;", "GetGetButtonCustomization_Ljava_lang_String_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
		[return: global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
		public unsafe Com.Stripe.Android.Velritec.Init.UI.IButtonCustomization? GetButtonCustomization (string? p0)
		{
			// The signature selects the overload that takes java.lang.String.
			if (id_getButtonCustomization_Ljava_lang_String_ == IntPtr.Zero)
				id_getButtonCustomization_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getButtonCustomization", "(Ljava/lang/String;)Lcom/stripe/android/velritec/init/ui/ButtonCustomization;");
			// Created before the try block so the finally block can free it whether the Java call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block spans the argument setup, the call and the wrapping of the result.
			try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the finally block runs, so only the argument string's
			// reference is released there.
			global::Com.Stripe.Android.Velritec.Init.UI.IButtonCustomization __ret = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IButtonCustomization> (JNIEnv.CallObjectMethod  (Handle, id_getButtonCustomization_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
			// Frees the Java string created for the argument; the returned object is not touched.
			JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setButtonCustomization overload that takes a ButtonType.
		/// </summary>
		static Delegate? cb_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_;
#pragma warning disable 0169
		static Delegate GetSetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_Handler ()
		{
			if (cb_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ == null)
				cb_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_);
			return cb_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_;
		}

		/// <summary>
		/// Entry point when Java calls setButtonCustomization with a ButtonType on a C#-backed
		/// object.
		/// </summary>
		static void n_SetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IButtonCustomization> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second argument is wrapped as a ButtonType peer and passed to the managed setter
			// together with the customization.
			var p1 = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization.ButtonType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetButtonCustomization (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setButtonCustomization overload that takes a String.
		/// </summary>
		static Delegate? cb_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_ == null)
				cb_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_);
			return cb_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setButtonCustomization with a String on a C#-backed object.
		/// </summary>
		static void n_SetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IUiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Velritec.Init.UI.IButtonCustomization> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The button name is copied from the Java string; the reference stays with Java.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonCustomization (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the ButtonType overload of setButtonCustomization.
		/// </summary>
		IntPtr id_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.stripe.android.velritec.init.ui.ButtonCustomization'] and parameter[2][@type='com.stripe.android.velritec.init.ui.UiCustomization.ButtonType']]"
		[Register ("setButtonCustomization", "(Lcom/stripe/android/velritec/init/ui/ButtonCustomization;Lcom/stripe/android/velritec/init/ui/UiCustomization$ButtonType;)V", "GetSetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
		public unsafe void SetButtonCustomization (Com.Stripe.Android.Velritec.Init.UI.IButtonCustomization? p0, Com.Stripe.Android.Velritec.Init.UI.IUiCustomization.ButtonType? p1)
		{
			if (id_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ == IntPtr.Zero)
				id_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_ = JNIEnv.GetMethodID (class_ref, "setButtonCustomization", "(Lcom/stripe/android/velritec/init/ui/ButtonCustomization;Lcom/stripe/android/velritec/init/ui/UiCustomization$ButtonType;)V");
			// Two slots in Java parameter order: the customization first, then the button type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each argument is a null reference or the existing peer handle, so nothing has to be
			// freed after the call.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Lcom_stripe_android_velritec_init_ui_UiCustomization_ButtonType_, __args);
		}

		/// <summary>
		/// Method ID for the String overload of setButtonCustomization.
		/// </summary>
		IntPtr id_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/interface[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.stripe.android.velritec.init.ui.ButtonCustomization'] and parameter[2][@type='java.lang.String']]"
		[Register ("setButtonCustomization", "(Lcom/stripe/android/velritec/init/ui/ButtonCustomization;Ljava/lang/String;)V", "GetSetButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_Handler:Com.Stripe.Android.Velritec.Init.UI.IUiCustomizationInvoker, VelriTec")]
		public unsafe void SetButtonCustomization (Com.Stripe.Android.Velritec.Init.UI.IButtonCustomization? p0, string? p1)
		{
			if (id_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_ == IntPtr.Zero)
				id_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setButtonCustomization", "(Lcom/stripe/android/velritec/init/ui/ButtonCustomization;Ljava/lang/String;)V");
			// Only the string argument gets a new local reference; the customization is passed by
			// its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try/finally releases the string reference even if the Java call throws.
			try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setButtonCustomization_Lcom_stripe_android_velritec_init_ui_ButtonCustomization_Ljava_lang_String_, __args);
			} finally {
			// Frees the Java string created for the button name.
			JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
