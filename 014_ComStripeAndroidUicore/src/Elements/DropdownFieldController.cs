/*
 * Lets .NET code build a Java dropdown field controller from a dropdown configuration and an
 * initial value, read its state, and push selection changes. State comes back as Kotlin StateFlow
 * objects typed only as IStateFlow, plus a few booleans, a string list and a label lookup by
 * index. OnValueChange (with an index) and OnRawValueChange (with a raw string) send changes to
 * the same Java object whose flows the getters read. Each member finds its Java method by name and
 * signature through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DropdownFieldController", DoNotGenerateAcw=true)]
	public sealed class DropdownFieldController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable {
		/// <summary>
		/// Lookup table for the Java class named in the string. Every key below must match that
		/// class's method name and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DropdownFieldController", typeof (DropdownFieldController));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object resolves inherited members through the table returned here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that the
		/// lookup table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to an existing Java controller. The transfer value says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal DropdownFieldController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Builds a new Java controller from config and initialValue. Either one may be null, and a
		/// null is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/DropdownConfig;Ljava/lang/String;)V", "")]

		public unsafe DropdownFieldController (global::Com.Stripe.Android.Uicore.Elements.IDropdownConfig? config, string? initialValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base construction has already bound a Java object, so no
			// second controller is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_initialValue = JNIEnv.NewString (initialValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// config is passed by the handle of its Java object, and a null config becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue (native_initialValue);
				// Both argument slots are filled before StartCreateInstance. The same buffer is
				// passed to FinishCreateInstance, so the constructor with this signature receives
				// both values.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/DropdownConfig;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/DropdownConfig;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference on every path, including when construction
				// throws a Java exception.
				JNIEnv.DeleteLocalRef (native_initialValue);
				// Keeps config reachable until both JNI calls that read its handle are done.
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Read through a nonvirtual call to the class's own Java getter, and returned exactly as
		/// Java reports it.
		/// </summary>
		public unsafe bool DisableDropdownWithSingleElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getDisableDropdownWithSingleElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisableDropdownWithSingleElement", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDisableDropdownWithSingleElement.()Z", this, null);
			}
		}

		/// <summary>
		/// Wraps the returned Java List as an IList of nullable strings. A null Java reference
		/// gives null, so callers must check before enumerating.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string?>? DisplayItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getDisplayItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayItems", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDisplayItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Error state as an untyped StateFlow, fetched through a virtual call. Values taken from
		/// it must be cast by the caller.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getError.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each StateFlow getter fetches the flow from Java on every access rather than storing it,
		/// then wraps the returned reference with GetObject.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getFieldValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFieldValue.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as FieldValue: a virtual call that returns an untyped flow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getFormFieldValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFormFieldValue.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Label is a flow here rather than a fixed value, so a caller reading it once sees only
		/// that moment's value.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLabel.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another untyped StateFlow from a virtual call. Its values reach .NET as Java objects.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RawFieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getRawFieldValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRawFieldValue.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the other flows, SelectedIndex is read through a nonvirtual call to the class's
		/// own getter. Its values arrive as Java objects, so an index has to be unboxed from them.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SelectedIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getSelectedIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedIndex", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSelectedIndex.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A boolean read through a virtual call, passed on unchanged.
		/// </summary>
		public unsafe bool ShowOptionalLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowOptionalLabel", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getShowOptionalLabel.()Z", this, null);
			}
		}

		/// <summary>
		/// A boolean read through a nonvirtual call, like DisableDropdownWithSingleElement.
		/// </summary>
		public unsafe bool TinyMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getTinyMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTinyMode", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getTinyMode.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='getSelectedItemLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSelectedItemLabel", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetSelectedItemLabel (int index)
		{
			// Passes index as a JNI int and returns the Java string, or null when Java returns
			// null. No range check happens on this side, so whatever Java does with an
			// out-of-range index such as -1 decides the result.
			const string __id = "getSelectedItemLabel.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='isComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isComplete", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsComplete ()
		{
			// Although IsComplete is a method and not a property, it works like the flow getters:
			// a virtual call whose result is wrapped as an untyped StateFlow.
			const string __id = "isComplete.()Lkotlinx/coroutines/flow/StateFlow;";
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='onRawValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
		public unsafe void OnRawValueChange (string? rawValue)
		{
			// A null rawValue becomes a zero handle and reaches Java as null.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				// This is a void call, so there is no result to convert. Only the argument's local
				// reference has to be released afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onRawValueChange.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference never stays
				// behind.
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldController']/method[@name='onValueChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onValueChange", "(I)V", "")]
		public unsafe void OnValueChange (int index)
		{
			// Passes index as a single JNI int to the nonvirtual onValueChange. As with
			// GetSelectedItemLabel, no range check happens before the call.
			const string __id = "onValueChange.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}
}
