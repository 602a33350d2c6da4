/*
 * Managed wrapper over a Java text-field controller object. It builds the Java instance from a
 * config, a StateFlow of card brands, an initial string and an optional-label flag, then forwards
 * every property read and method call to that instance through JNI. All members share one static
 * JniPeerMembers table, which resolves Java methods by name and signature. Each call packs its
 * arguments into JniArgumentValue slots, invokes the Java method and wraps the returned reference,
 * and local references made for arguments are released in finally blocks. Most properties return
 * Kotlin StateFlow wrappers, so callers observe state held on the Java side rather than a managed
 * copy.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Stripe.Android.Uicore.Elements;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/CvcController", DoNotGenerateAcw=true)]
	[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class CvcController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController, global::Com.Stripe.Android.Uicore.Elements.ITextFieldController, global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable
	{
		/// <summary>
		/// Binds this type to its Java class by JNI name; the table caches class and method lookups
		/// for every member below, so the name must match the Java class exactly for any call to
		/// resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/CvcController", typeof (CvcController));

		/// <summary>
		/// JNI class handle taken from the shared table; `new` hides the base class's class_ref so
		/// code inside the assembly gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-type table so base-class machinery resolves method IDs against this
			// Java class instead of the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares ThresholdClass and ThresholdType with the instance's actual
			// type to choose between virtual and non-virtual Java dispatch; both point at this
			// class and its managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the
		/// wrapper whether it takes ownership of the passed reference.
		/// </summary>
		internal CvcController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/constructor[@name='CvcController' and count(parameter)=4 and parameter[1][@type='com.stripe.android.ui.core.elements.CvcConfig'] and parameter[2][@type='kotlinx.coroutines.flow.StateFlow&lt;? extends com.stripe.android.model.CardBrand&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lcom/stripe/android/ui/core/elements/CvcConfig;Lkotlinx/coroutines/flow/StateFlow;Ljava/lang/String;Z)V", "")]
		public unsafe CvcController (global::Com.Stripe.Android.UI.Core.Elements.CvcConfig? cvcTextFieldConfig, global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? cardBrandFlow, string? initialValue, bool showOptionalLabel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero Handle means a Java peer is
			// already attached to this managed object, and a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor needs a java.lang.String, so the managed string becomes a JNI
			// local reference that has to be freed after the constructor returns.
			IntPtr native_initialValue = JNIEnv.NewString (initialValue);
			try {
				// Four stack slots, one per Java constructor parameter, in signature order:
				// config, card-brand flow, initial string, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null wrapper is passed as a null Java reference; otherwise the handle of the
				// Java object behind the wrapper is passed, so Java sees that same object.
				__args [0] = new JniArgumentValue ((cvcTextFieldConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvcTextFieldConfig).Handle);
				__args [1] = new JniArgumentValue ((cardBrandFlow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBrandFlow).Handle);
				__args [2] = new JniArgumentValue (native_initialValue);
				__args [3] = new JniArgumentValue (showOptionalLabel);
				// Creation is split into steps. StartCreateInstance allocates the Java object,
				// SetHandle binds it to this wrapper, and FinishCreateInstance then runs the Java
				// constructor with the same arguments, so the managed peer is already registered
				// if the constructor calls back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/ui/core/elements/CvcConfig;Lkotlinx/coroutines/flow/StateFlow;Ljava/lang/String;Z)V", GetType (), __args);
				// TransferLocalRef hands the local reference in __r to the wrapper, which keeps
				// its own long-lived reference; __r must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/ui/core/elements/CvcConfig;Lkotlinx/coroutines/flow/StateFlow;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Runs even when construction throws, so the string's local reference never stays
				// in the limited JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_initialValue);
				// Keeps the argument wrappers reachable until the Java call returns; otherwise the
				// GC could collect them and release their Java references while the constructor
				// still holds the raw handles.
				GC.KeepAlive (cvcTextFieldConfig);
				GC.KeepAlive (cardBrandFlow);
			}
		}

		/// <summary>
		/// Returns the raw Java int with no managed enum mapping, like KeyboardType; the Java
		/// method name in the id, suffix included, must match exactly for the lookup to succeed.
		/// </summary>
		public unsafe int Capitalization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
			[Register ("getCapitalization-IUNYP9k", "()I", "")]
			get {
				const string __id = "getCapitalization-IUNYP9k.()I";
				// Non-virtual invocation calls the implementation declared on this Java class
				// directly, unlike the virtual-dispatch calls used by most other members here.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Nothing is cached on the managed side. Each read calls the Java getter again and wraps
		/// the returned flow, and callers read its current value from the flow itself.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ContentDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getContentDescription' and count(parameter)=0]"
			[Register ("getContentDescription", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getContentDescription.()Lkotlinx/coroutines/flow/StateFlow;";
				// GetObject takes ownership of the returned local reference and returns null for a
				// null Java result, even though the property type is not marked nullable.
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string DebugLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getDebugLabel' and count(parameter)=0]"
			[Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDebugLabel.()Ljava/lang/String;";
				// JNIEnv.GetString copies the returned java.lang.String into a managed string and,
				// with TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getEnabled' and count(parameter)=0]"
			[Register ("getEnabled", "()Z", "")]
			get {
				const string __id = "getEnabled.()Z";
				// A plain boolean comes back directly, with no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getError.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getFieldState' and count(parameter)=0]"
			[Register ("getFieldState", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFieldState.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FieldValue, FormFieldValue and RawFieldValue are three distinct Java getters; the
		/// wrapper forwards each unchanged, so any difference among them lives in the Java
		/// implementation.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getFieldValue' and count(parameter)=0]"
			[Register ("getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getFormFieldValue' and count(parameter)=0]"
			[Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string InitialValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getInitialValue' and count(parameter)=0]"
			[Register ("getInitialValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInitialValue.()Ljava/lang/String;";
				// Same conversion as DebugLabel: the Java string is copied into a managed string
				// and its local reference released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int KeyboardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getKeyboardType-PjHm6EE' and count(parameter)=0]"
			[Register ("getKeyboardType-PjHm6EE", "()I", "")]
			get {
				const string __id = "getKeyboardType-PjHm6EE.()I";
				// Non-virtual call, as for Capitalization, returning the Java int unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLabel.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getLoading' and count(parameter)=0]"
			[Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PlaceHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getPlaceHolder' and count(parameter)=0]"
			[Register ("getPlaceHolder", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getPlaceHolder.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RawFieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getRawFieldValue' and count(parameter)=0]"
			[Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool ShowOptionalLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
			[Register ("getShowOptionalLabel", "()Z", "")]
			get {
				const string __id = "getShowOptionalLabel.()Z";
				// Reads the Java getter on every access; the constructor's showOptionalLabel
				// argument was passed to Java as is, and the value returned here comes from the
				// Java side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getTrailingIcon' and count(parameter)=0]"
			[Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow VisibleError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getVisibleError' and count(parameter)=0]"
			[Register ("getVisibleError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getVisibleError.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='isComplete' and count(parameter)=0]"
		[Register ("isComplete", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsComplete ()
		{
			const string __id = "isComplete.()Lkotlinx/coroutines/flow/StateFlow;";
			// Returns a StateFlow rather than a boolean, so completeness is read from the flow's
			// current value or by collecting it.
			return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='onDropdownItemClicked' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.TextFieldIcon.Dropdown.Item']]"
		[Register ("onDropdownItemClicked", "(Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V", "")]
		public unsafe void OnDropdownItemClicked (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Dropdown.Item item)
		{
			const string __id = "onDropdownItemClicked.(Lcom/stripe/android/uicore/elements/TextFieldIcon$Dropdown$Item;)V";
			// item is already a Java object, so no local reference is created; the finally only
			// keeps its wrapper alive until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='onFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onFocusChange", "(Z)V", "")]
		public unsafe void OnFocusChange (bool newHasFocus)
		{
			const string __id = "onFocusChange.(Z)V";
			// A boolean argument needs no JNI reference, so this method has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newHasFocus);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='onRawValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
		public unsafe void OnRawValueChange (string? rawValue)
		{
			const string __id = "onRawValueChange.(Ljava/lang/String;)V";
			// The raw string becomes a local reference for the duration of the call and is deleted
			// in finally whether or not the Java method throws.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='onValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onValueChange", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState OnValueChange (string? displayFormatted)
		{
			const string __id = "onValueChange.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;";
			IntPtr native_displayFormatted = JNIEnv.NewString (displayFormatted);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayFormatted);
				// Unlike OnRawValueChange, this call returns the resulting text-field state object
				// from Java.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped, taking over its local reference, before finally deletes
				// the argument's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayFormatted);
			}
		}
	}
}
