/*
 * Wraps the Java SimpleTextFieldConfig, an ITextFieldConfig implementation, so managed code can
 * build one, read its label, placeholder, debug label, two int codes and two state flows, and hand
 * strings to Java for conversion both ways, filtering and state checking. Calls out to Java go
 * through the shared _members table by method name and JNI signature. Every virtual member also
 * names a connector method in its Register attribute; the connector builds and caches one
 * delegate, through which Java calls a managed subclass's override and gets its result as a new
 * local reference. Capitalization and Keyboard name no connector and always call Java
 * nonvirtually.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Stripe.Android.Core.Strings;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// The Java class already exists, so no Java peer class is made for this type. Unlike the
	/// sealed SimpleTextElement, this class can be subclassed, which is why most members are
	/// virtual and have connectors.
	/// </summary>
	[Register ("com/stripe/android/uicore/elements/SimpleTextFieldConfig", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public class SimpleTextFieldConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type that this
			// wrapper's own members bind to; the runtime compares them with an instance's real
			// type when dispatching.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0169, 0414
		/// <summary>
		/// Shared by all instances: binds the Java class name to this managed type and caches the
		/// method IDs resolved from the id strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SimpleTextFieldConfig", typeof (global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig));
		#pragma warning restore 0169, 0414
		/// <summary>
		/// Protected, so a subclass or the runtime can wrap an existing Java reference; transfer
		/// says whether that reference is taken over.
		/// </summary>
		protected SimpleTextFieldConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/constructor[@name='SimpleTextFieldConfig' and count(parameter)=5 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='kotlinx.coroutines.flow.MutableStateFlow'] and parameter[5][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;IILkotlinx/coroutines/flow/MutableStateFlow;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SimpleTextFieldConfig (global::Java.Lang.Integer? label, int capitalization, int keyboard, global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow? trailingIcon, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a nonzero Handle means a Java instance is
			// already attached and no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots in Java parameter order: the nullable Integer label, the
				// capitalization and keyboard ints, the MutableStateFlow and the
				// DefaultConstructorMarker.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (label);
				__args [1] = new JniArgumentValue (capitalization);
				__args [2] = new JniArgumentValue (keyboard);
				__args [3] = new JniArgumentValue (trailingIcon);
				__args [4] = new JniArgumentValue (_constructor_marker);
				// Passing this.GetType() lets the runtime tell a managed subclass from this class
				// and create the matching Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;IILkotlinx/coroutines/flow/MutableStateFlow;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance so this wrapper is already the
				// registered peer if the Java constructor calls back into a managed override.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;IILkotlinx/coroutines/flow/MutableStateFlow;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the object arguments reachable until both JNI calls end; the two ints are
				// copied into the argument array by value and need no such guard.
				global::System.GC.KeepAlive (label);
				global::System.GC.KeepAlive (trailingIcon);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCapitalization-IUNYP9k", "()I", "")]
		public unsafe int Capitalization {
			get {
				const string __id = "getCapitalization-IUNYP9k.()I";
				// Nonvirtual call with an empty connector in Register, so a managed subclass
				// cannot replace what Java returns; the int comes back by value and leaves no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached connector delegate, null until GetGetDebugLabelHandler first runs; the other cb_
		/// fields follow the same pattern.
		/// </summary>
		static Delegate? cb_getDebugLabel;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in DebugLabel's Register attribute; the runtime calls it when it
		/// registers a managed override of getDebugLabel. It creates the delegate on the first call
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetGetDebugLabelHandler ()
		{
			if (cb_getDebugLabel == null)
				cb_getDebugLabel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDebugLabel));
			return cb_getDebugLabel;
		}

		/// <summary>
		/// Entry point Java reaches for getDebugLabel on a managed subclass. DoNotTransfer finds
		/// the managed peer without taking over the caller's this reference; the virtual DebugLabel
		/// is read and returned as a new Java string, with a null string returned as a null
		/// reference.
		/// </summary>
		static IntPtr n_GetDebugLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DebugLabel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getDebugLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "GetGetDebugLabelHandler")]
		public virtual unsafe global::System.String? DebugLabel {
			get {
				const string __id = "getDebugLabel.()Ljava/lang/String;";
				// Virtual JNI call, so Java picks the implementation for the instance's real
				// class; the returned string is copied into a managed string and its local
				// reference released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getKeyboard-PjHm6EE' and count(parameter)=0 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getKeyboard-PjHm6EE", "()I", "")]
		public unsafe int Keyboard {
			get {
				const string __id = "getKeyboard-PjHm6EE.()I";
				// Same nonvirtual int path as Capitalization, also without a connector.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Integer's Java object, or a
			// zero handle when Label is null; Java owns that reference after the return.
			return JNIEnv.ToLocalJniHandle (__this.Label);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/Integer;", "GetGetLabelHandler")]
		public virtual unsafe global::Java.Lang.Integer? Label {
			get {
				const string __id = "getLabel.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Label is a boxed java.lang.Integer, so a Java null stays null instead of
				// becoming 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the flow object itself to Java; the flow's current value stays on the Java
			// side and is not read here.
			return JNIEnv.ToLocalJniHandle (__this.Loading);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getLoading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetLoadingHandler")]
		public virtual unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Loading {
			get {
				const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned flow as IStateFlow; TransferLocalRef lets that wrapper own
				// the reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as n_GetDebugLabel, for the placeholder.
			return JNIEnv.NewString (__this.PlaceHolder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getPlaceHolder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPlaceHolder", "()Ljava/lang/String;", "GetGetPlaceHolderHandler")]
		public virtual unsafe global::System.String? PlaceHolder {
			get {
				const string __id = "getPlaceHolder.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the trailing-icon flow as a local reference, as n_GetLoading does.
			return JNIEnv.ToLocalJniHandle (__this.TrailingIcon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getTrailingIcon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTrailingIconHandler")]
		public virtual unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? TrailingIcon {
			get {
				const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Exposed as IStateFlow, although the constructor parameter of the same name is an
				// IMutableStateFlow.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_convertFromRaw_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConvertFromRaw_Ljava_lang_String_Handler ()
		{
			if (cb_convertFromRaw_Ljava_lang_String_ == null)
				cb_convertFromRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ConvertFromRaw_Ljava_lang_String_));
			return cb_convertFromRaw_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for convertFromRaw: the incoming string reference belongs to the
		/// calling JNI frame, so it is read with DoNotTransfer and left for Java to free. The
		/// managed override's result becomes a new Java string; a null result is returned as a null
		/// reference.
		/// </summary>
		static IntPtr n_ConvertFromRaw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rawValue = JNIEnv.GetString (native_rawValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConvertFromRaw (rawValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='convertFromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertFromRaw_Ljava_lang_String_Handler")]
		public virtual unsafe string? ConvertFromRaw (string? rawValue)
		{
			// The managed argument becomes a new local java.lang.String reference for the call; a
			// null rawValue passes to Java as a null reference. Example: "abc" becomes one local
			// reference, released in the finally block.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The result's local reference is handed to GetString, which copies it into a
				// managed string and releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the argument reference is released even when the Java method
				// throws; a JNI frame holds only a limited number of local references, and
				// repeated calls would otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}
		static Delegate? cb_convertToRaw_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConvertToRaw_Ljava_lang_String_Handler ()
		{
			if (cb_convertToRaw_Ljava_lang_String_ == null)
				cb_convertToRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ConvertToRaw_Ljava_lang_String_));
			return cb_convertToRaw_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback shape as n_ConvertFromRaw_Ljava_lang_String_, routing Java's convertToRaw
		/// to the managed ConvertToRaw override.
		/// </summary>
		static IntPtr n_ConvertToRaw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConvertToRaw (displayName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='convertToRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertToRaw_Ljava_lang_String_Handler")]
		public virtual unsafe string? ConvertToRaw (string? displayName)
		{
			// Same argument handling as ConvertFromRaw: a fresh local reference for the call,
			// deleted in the finally block.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertToRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}
		static Delegate? cb_determineState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDetermineState_Ljava_lang_String_Handler ()
		{
			if (cb_determineState_Ljava_lang_String_ == null)
				cb_determineState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DetermineState_Ljava_lang_String_));
			return cb_determineState_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for determineState: the input is read without taking ownership, and the managed
		/// ITextFieldState result goes back to Java through ToLocalJniHandle, so a null state
		/// becomes a zero handle rather than going through a string conversion.
		/// </summary>
		static IntPtr n_DetermineState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DetermineState (input));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='determineState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "GetDetermineState_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? DetermineState (string? input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
				// Unlike the string methods, the result is a Java object, so it is wrapped as
				// ITextFieldState instead of copied into a managed string.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}
		static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Filter_Ljava_lang_String_));
			return cb_filter_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for filter: Java's typed text is read into a managed string, passed to the
		/// Filter override, and the result returned as a new Java string.
		/// </summary>
		static IntPtr n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userTyped)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userTyped = JNIEnv.GetString (native_userTyped, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Filter (userTyped));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe string? Filter (string? userTyped)
		{
			// Filter sends the raw typed text to Java and returns the Java result as a managed
			// string; a null input reaches Java as null.
			IntPtr native_userTyped = JNIEnv.NewString (userTyped);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userTyped);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("filter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, as in ConvertFromRaw, so no local reference is left behind
				// on any exit path.
				JNIEnv.DeleteLocalRef (native_userTyped);
			}
		}
	}
}
