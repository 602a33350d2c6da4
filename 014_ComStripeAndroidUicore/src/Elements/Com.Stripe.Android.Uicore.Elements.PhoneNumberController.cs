/*
 * Exposes a Java phone-number input controller to .NET. Every constructor, property and method
 * turns its arguments into JNI values and calls the matching Java member through the shared static
 * _members table. The result comes back as a managed string, bool or wrapper object. Strings and
 * the country-code collection become JNI local references, which each call frees in a finally
 * block once the Java call returns; GC.KeepAlive keeps the managed arguments reachable until then.
 * The nested Companion wraps a second Java class, and its factory returns a new controller
 * wrapper. No managed state is kept besides the Java handle, so every property read goes to the
 * Java object again.
 */
using System;
using Com.Stripe.Android.Uicore.Elements;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberController']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PhoneNumberController", DoNotGenerateAcw=true)]
	public sealed class PhoneNumberController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable {
		/// <summary>
		/// Returns the JNI class reference that _members resolved for the Java class name it was
		/// created with; it is static, so no instance is needed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so every invoke on this instance resolves
		/// methods against the Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// runtime. Both come from _members, so they stay consistent with class_ref.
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
		/// Wraps a Java reference that already exists, such as the local reference GetObject
		/// receives from a call. It creates no new Java object, and transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		internal PhoneNumberController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The one member table for this class. The JNI name must match the Java class exactly,
		/// because every call below is a name-and-signature pair resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PhoneNumberController", typeof (PhoneNumberController));

		/// <summary>
		/// Creates a new Java controller. The JNI signature lists six parameters in a fixed order:
		/// two strings, a Set, two booleans (Z) and the marker. __args must therefore fill exactly
		/// six slots in that order, or Java would receive values of the wrong JNI type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PhoneNumberController (string? initialPhoneNumber, string? initiallySelectedCountryCode, global::System.Collections.ICollection? overrideCountryCodes, bool showOptionalLabel, bool acceptAnyInput, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime has attached a Java object to this instance
			// during construction; returning here avoids creating a second Java object for the
			// same wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference. These must be deleted in the finally
			// block, or they pile up in the thread's local reference table.
			IntPtr native_initialPhoneNumber = global::Android.Runtime.JNIEnv.NewString (initialPhoneNumber);
			IntPtr native_initiallySelectedCountryCode = global::Android.Runtime.JNIEnv.NewString (initiallySelectedCountryCode);
			// The collection is converted to a java.util.Set handle, so under Set semantics
			// duplicate country codes end up as one entry.
			IntPtr native_overrideCountryCodes = global::Android.Runtime.JavaSet.ToLocalJniHandle (overrideCountryCodes);
			try {
				// The argument array lives on the stack only for the duration of this call, so no
				// heap allocation is made for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_initialPhoneNumber);
				__args [1] = new JniArgumentValue (native_initiallySelectedCountryCode);
				__args [2] = new JniArgumentValue (native_overrideCountryCodes);
				__args [3] = new JniArgumentValue (showOptionalLabel);
				__args [4] = new JniArgumentValue (acceptAnyInput);
				// A null marker is sent as a null Java reference (IntPtr.Zero) and is never
				// dereferenced.
				__args [5] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creation happens in two steps. StartCreateInstance obtains the Java object for
				// this managed type, SetHandle binds this wrapper to it and takes over the
				// returned local reference, and FinishCreateInstance completes construction with
				// the same arguments. Binding between the two steps keeps wrapper and Java object
				// paired.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Runs even if creation throws, so none of the three local references made above
				// can leak.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialPhoneNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initiallySelectedCountryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overrideCountryCodes);
				// Keeps the managed collection and marker reachable until the Java call has
				// returned, so they are not collected while their handles are in use.
				global::System.GC.KeepAlive (overrideCountryCodes);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Wraps the Java companion object. Its single factory, CreatePhoneNumberController, builds
		/// a controller on the Java side and returns it as a PhoneNumberController wrapper.
		/// </summary>
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PhoneNumberController$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Resolves the companion's own Java class, not the outer controller's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the companion class. Its JNI name uses the $ form of a
			/// nested Java class, and every call in Companion resolves against this table, not the
			/// outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PhoneNumberController$Companion", typeof (PhoneNumberController.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberController.Companion']/constructor[@name='PhoneNumberController.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already attached one to this
				// instance.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only argument is the marker, and null is passed as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same two-step creation as the outer constructor: the handle is bound between
					// start and finish.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java constructor has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberController.Companion']/method[@name='createPhoneNumberController' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Set'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
			[global::Android.Runtime.Register ("createPhoneNumberController", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;ZZ)Lcom/stripe/android/uicore/elements/PhoneNumberController;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.PhoneNumberController CreatePhoneNumberController (string? initialValue, string? initiallySelectedCountryCode, global::System.Collections.Generic.ICollection<string>? overrideCountryCodes, bool showOptionalLabel, bool acceptAnyInput)
			{
				// Same marshalling as the outer constructor, except the collection is typed as
				// strings and goes through JavaSet<string> into a java.util.Set of Java strings.
				IntPtr native_initialValue = global::Android.Runtime.JNIEnv.NewString (initialValue);
				IntPtr native_initiallySelectedCountryCode = global::Android.Runtime.JNIEnv.NewString (initiallySelectedCountryCode);
				IntPtr native_overrideCountryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (overrideCountryCodes);
				try {
					// Five slots match the five parameters of the Java signature; unlike the
					// constructor, there is no marker argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_initialValue);
					__args [1] = new JniArgumentValue (native_initiallySelectedCountryCode);
					__args [2] = new JniArgumentValue (native_overrideCountryCodes);
					__args [3] = new JniArgumentValue (showOptionalLabel);
					__args [4] = new JniArgumentValue (acceptAnyInput);
					// Calls the Java factory on this companion instance and wraps the returned
					// reference. TransferLocalRef hands ownership of that reference to the new
					// wrapper, so it is not deleted here.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPhoneNumberController.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;ZZ)Lcom/stripe/android/uicore/elements/PhoneNumberController;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.PhoneNumberController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the argument references created above; the result's reference now
					// belongs to the returned wrapper.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValue);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initiallySelectedCountryCode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overrideCountryCodes);
					global::System.GC.KeepAlive (overrideCountryCodes);
				}
			}

		}

		/// <summary>
		/// Reads the Java getter on every access, with nothing cached. GetString converts the
		/// returned Java string and releases its local reference.
		/// </summary>
		public unsafe string CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a wrapper around the dropdown controller the Java object exposes; GetObject
		/// takes ownership of the returned local reference.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController CountryDropdownController {
			[global::Android.Runtime.Register ("getCountryDropdownController", "()Lcom/stripe/android/uicore/elements/DropdownFieldController;", "")]
			get {
				const string __id = "getCountryDropdownController.()Lcom/stripe/android/uicore/elements/DropdownFieldController;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java StateFlow itself, not its current value, so reading or observing the
		/// error needs the flow's own API. InvokeAbstractObjectMethod dispatches virtually on the
		/// Java object, unlike the nonvirtual calls used for CountryCode and similar getters.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Error {
			[global::Android.Runtime.Register ("getError", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getError.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Error: a flow wrapper is fetched from Java on each read.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FieldValue {
			[global::Android.Runtime.Register ("getFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another flow getter with virtual dispatch; the form value is observed through the flow,
		/// not read directly.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValue {
			[global::Android.Runtime.Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the initial number as the Java object reports it; a fresh managed string is
		/// built on every read.
		/// </summary>
		public unsafe string InitialPhoneNumber {
			[global::Android.Runtime.Register ("getInitialPhoneNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInitialPhoneNumber.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Label is also exposed as a flow, so it can change after construction rather than being a
		/// fixed string.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Label {
			[global::Android.Runtime.Register ("getLabel", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLabel.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the local number from Java each time; the value is not stored on the managed side.
		/// </summary>
		public unsafe string LocalNumber {
			[global::Android.Runtime.Register ("getLocalNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocalNumber.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the other flow getters, Placeholder is called nonvirtually.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Placeholder {
			[global::Android.Runtime.Register ("getPlaceholder", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getPlaceholder.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Flow of the raw field value; OnRawValueChange is the managed entry point that pushes raw
		/// text to the Java side.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RawFieldValue {
			[global::Android.Runtime.Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/StateFlow;";
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A primitive bool comes back directly from the Java call, so no reference is created and
		/// nothing needs freeing.
		/// </summary>
		public unsafe bool ShowOptionalLabel {
			[global::Android.Runtime.Register ("getShowOptionalLabel", "()Z", "")]
			get {
				const string __id = "getShowOptionalLabel.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Passes phoneNumber to the Java getE164PhoneNumber and returns its string result. The
		/// argument's local reference is freed in finally, while GetString releases the result's
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("getE164PhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetE164PhoneNumber (string? phoneNumber)
		{
			IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getE164PhoneNumber.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberController']/method[@name='isComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isComplete", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsComplete ()
		{
			// Returns a StateFlow rather than a bool: completion is exposed as a flow to observe,
			// not as a single test.
			const string __id = "isComplete.()Lkotlinx/coroutines/flow/StateFlow;";
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberController']/method[@name='onFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onFocusChange", "(Z)V", "")]
		public unsafe void OnFocusChange (bool newHasFocus)
		{
			// Only a primitive argument is passed, so no local reference is created and no
			// try/finally is needed.
			const string __id = "onFocusChange.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newHasFocus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Forwards the raw text to Java with virtual dispatch; the string's local reference is
		/// deleted even if the Java call throws.
		/// </summary>
		[global::Android.Runtime.Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
		public unsafe void OnRawValueChange (string? rawValue)
		{
			IntPtr native_rawValue = global::Android.Runtime.JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				const string __id = "onRawValueChange.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}
		/// <summary>
		/// Same marshalling as OnRawValueChange but called nonvirtually; the parameter carries the
		/// display-formatted text.
		/// </summary>
		[global::Android.Runtime.Register ("onValueChange", "(Ljava/lang/String;)V", "")]
		public unsafe void OnValueChange (string? displayFormatted)
		{
			IntPtr native_displayFormatted = global::Android.Runtime.JNIEnv.NewString (displayFormatted);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayFormatted);
				const string __id = "onValueChange.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayFormatted);
			}
		}
	}
}
