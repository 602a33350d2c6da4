/*
 * Wraps a Java controller for an address text field so .NET code can create one and call it over
 * JNI. The constructor turns its three arguments into JNI values, creates the Java object and ties
 * its reference to this wrapper. After that, each property and method forwards exactly one call to
 * the Java object through the shared _members table, keyed by a method-name-plus-signature string.
 * Results come back as JNI local references that GetObject or GetString take over. Argument
 * references created here are either deleted or kept alive until the call returns. No per-instance
 * state is kept on the managed side beyond the Java handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressTextFieldController", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class AddressTextFieldController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable, global::Com.Stripe.Android.Uicore.Elements.ITextFieldController {
		/// <summary>
		/// Shared by all instances: it resolves the Java class from this JNI name and caches the
		/// method IDs looked up from each __id string, so a given signature is resolved once rather
		/// than on every call; every member below routes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressTextFieldController", typeof (AddressTextFieldController));

		/// <summary>
		/// Raw JNI handle of the Java class itself, for code in this assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; hands the Java.Lang.Object base the same
		/// member table this class uses, so base-class calls resolve against the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below both read from _members, so the Java class and
		/// the managed type reported to the base class always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example a result
		/// passed through GetObject; transfer says whether this wrapper takes over the incoming
		/// reference or only borrows it.
		/// </summary>
		internal AddressTextFieldController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/constructor[@name='AddressTextFieldController' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.TextFieldConfig'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;Ljava/lang/String;)V", "")]
		public unsafe AddressTextFieldController (global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig? config, global::Kotlin.Jvm.Functions.IFunction0? onNavigation, string initialValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns here rather than
			// creating and binding a second Java object.
			if (Handle != IntPtr.Zero) return;

			// Creates a JNI local reference to a Java copy of the string; the finally block
			// deletes it whether construction succeeds or throws, so local references do not pile
			// up.
			IntPtr native_initialValue = JNIEnv.NewString (initialValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. The cast
				// requires a non-null argument to be a Java.Lang.Object; a purely managed
				// implementation of the interface would throw InvalidCastException here.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((onNavigation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNavigation).Handle);
				__args [2] = new JniArgumentValue (native_initialValue);
				// The signature string must match the Java constructor exactly, including
				// parameter order: config, then the Function0 callback, then the String.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the new reference, so the
				// caller must not delete __r itself. Binding happens between the start and finish
				// steps so the Java object already has its managed peer when construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string reference is deleted here; config and onNavigation are
				// references owned by their own wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_initialValue);
				// Keeps the argument wrappers reachable until the Java call has returned, so their
				// handles cannot be finalized while Java is still reading them.
				GC.KeepAlive (config);
				GC.KeepAlive (onNavigation);
			}
		}

		/// <summary>
		/// Returned as a raw int with no mapping to a managed enum; the nonvirtual call runs this
		/// class's Java implementation directly instead of dispatching through a subclass override.
		/// </summary>
		public unsafe int Capitalization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCapitalization-IUNYP9k", "()I", "")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot; both must
				// match the Java class exactly or the first lookup fails.
				const string __id = "getCapitalization-IUNYP9k.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Like the other StateFlow getters below, this calls Java on every access and wraps the
		/// returned local reference; GetObject reuses an existing wrapper for the same Java object
		/// or creates one, and gives null when Java returns null.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? ContentDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getContentDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContentDescription", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getContentDescription.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetString copies the Java string into a .NET string and releases the local reference; a
		/// null Java result gives null despite the non-nullable declared type.
		/// </summary>
		public unsafe string DebugLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getDebugLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDebugLabel.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A plain Java boolean read by virtual dispatch, so nothing needs releasing afterwards.
		/// </summary>
		public unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnabled", "()Z", "")]
			get {
				const string __id = "getEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// A flow separate from VisibleError further down; each is fetched from its own Java
		/// getter.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getError.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same wrap-and-return path as ContentDescription; each read asks Java again instead of
		/// reusing an earlier wrapper held in a field.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? FieldState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getFieldState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldState", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFieldState.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One of three value flows, alongside FormFieldValue and RawFieldValue; each comes from
		/// its own Java getter.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? FieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getFieldValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? FormFieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getFormFieldValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read back from Java on every access rather than cached from the constructor's
		/// initialValue argument.
		/// </summary>
		public unsafe string InitialValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getInitialValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInitialValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInitialValue.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like Capitalization, a raw int fetched by a nonvirtual call with no managed mapping.
		/// </summary>
		public unsafe int KeyboardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getKeyboardType-PjHm6EE' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyboardType-PjHm6EE", "()I", "")]
			get {
				const string __id = "getKeyboardType-PjHm6EE.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLabel.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Loading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getLoading' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? PlaceHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getPlaceHolder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceHolder", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getPlaceHolder.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? RawFieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getRawFieldValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read by virtual dispatch, like Enabled.
		/// </summary>
		public unsafe bool ShowOptionalLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowOptionalLabel", "()Z", "")]
			get {
				const string __id = "getShowOptionalLabel.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? TrailingIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getTrailingIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? VisibleError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getVisibleError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVisibleError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getVisibleError.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='isComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isComplete", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? IsComplete ()
		{
			// Exposed as a method rather than a property because it binds the Java method
			// isComplete, yet it still returns a StateFlow wrapper and takes no arguments.
			const string __id = "isComplete.()Lkotlinx/coroutines/flow/StateFlow;";
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='launchAutocompleteScreen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("launchAutocompleteScreen", "()V", "")]
		public unsafe void LaunchAutocompleteScreen ()
		{
			// Takes no arguments and returns nothing; like the int getters, it calls this class's
			// Java implementation nonvirtually.
			const string __id = "launchAutocompleteScreen.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='onDropdownItemClicked' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.TextFieldIcon.Dropdown.Item']]"
		[global::Android.Runtime.Register ("onDropdownItemClicked", "(Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V", "")]
		public unsafe void OnDropdownItemClicked (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item? item)
		{
			const string __id = "onDropdownItemClicked.(Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as null; the finally block keeps the item's
				// wrapper alive until the call returns.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='onFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onFocusChange", "(Z)V", "")]
		public unsafe void OnFocusChange (bool newHasFocus)
		{
			const string __id = "onFocusChange.(Z)V";
			// A bool is passed by value, so no reference is created and no finally cleanup is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newHasFocus);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='onRawValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
		public unsafe void OnRawValueChange (string rawValue)
		{
			const string __id = "onRawValueChange.(Ljava/lang/String;)V";
			// The local reference to the Java copy of rawValue is deleted in the finally block
			// even when the Java call throws.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='onValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onValueChange", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? OnValueChange (string displayFormatted)
		{
			const string __id = "onValueChange.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;";
			// Unlike OnRawValueChange, this call returns a result, which is wrapped before the
			// argument string is released.
			IntPtr native_displayFormatted = JNIEnv.NewString (displayFormatted);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayFormatted);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and yields null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayFormatted);
			}
		}

	}
}
