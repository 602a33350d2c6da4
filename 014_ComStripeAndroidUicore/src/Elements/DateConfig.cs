/*
 * Exposes a Java date-entry text field configuration to .NET by forwarding each member across JNI
 * to a Java peer object. The shared static _members table finds each Java method by its
 * "name.(signature)" key. Each wrapper marshals its arguments in, makes the call, and converts the
 * returned local reference into a .NET string, a boxed Integer, an untyped StateFlow or an
 * ITextFieldState. The public constructor or the internal handle constructor must bind the wrapper
 * to a Java object before any getter or method can run. The nested Companion wraps a second Java
 * class whose DetermineTextFieldState works on four plain ints.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DateConfig']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DateConfig", DoNotGenerateAcw=true)]
	public sealed class DateConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {
		/// <summary>
		/// JNI lookup table for the Java class named in the string. Every member below finds its
		/// Java method here by an exact "name.(signature)" key, so a key that no longer matches the
		/// Java method fails when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DateConfig", typeof (DateConfig));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same lookup table, for other wrappers
		/// in this assembly that need the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that the
		/// lookup table was built for, both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to a Java object that already exists. The transfer value decides
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal DateConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a brand new Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]

		public unsafe DateConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base construction has already bound this wrapper to a
			// Java object, so construction stops here rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns the new Java reference. SetHandle binds it and takes
			// ownership of the local reference before FinishCreateInstance runs with the same
			// "()V" signature, so the wrapper is already bound when construction completes.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Returns the Java int as it is, with no mapping to a .NET enum, so callers must compare
		/// it against the Java side's int values. The nonvirtual call runs DateConfig's own Java
		/// getter directly, and no Java override can replace it.
		/// </summary>
		public unsafe int Capitalization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DateConfig']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCapitalization-IUNYP9k", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCapitalization-IUNYP9k.()I", this, null);
			}
		}

		/// <summary>
		/// Converts the returned Java string into .NET and releases its local reference. A null
		/// Java reference becomes a null .NET string.
		/// </summary>
		public unsafe string DebugLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DateConfig']/method[@name='getDebugLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDebugLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like Capitalization, this is a raw Java int read through a nonvirtual call and passed on
		/// without conversion.
		/// </summary>
		public unsafe int Keyboard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DateConfig']/method[@name='getKeyboard-PjHm6EE' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyboard-PjHm6EE", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKeyboard-PjHm6EE.()I", this, null);
			}
		}

		/// <summary>
		/// Returns a boxed Java Integer, not an int. A null Java reference comes back as null, so
		/// check for it before reading the number with IntValue().
		/// </summary>
		public unsafe global::Java.Lang.Integer Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DateConfig']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLabel.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java StateFlow wrapped as the untyped IStateFlow. Values read from it are
		/// Java objects that callers must cast themselves.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DateConfig']/method[@name='getLoading' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLoading.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same string conversion as DebugLabel, so a null Java result also comes back as
		/// null here.
		/// </summary>
		public unsafe string PlaceHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DateConfig']/method[@name='getPlaceHolder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceHolder", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaceHolder.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another untyped StateFlow, fetched through a virtual call on each access rather than
		/// stored.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DateConfig']/method[@name='getTrailingIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='TextFieldConfig']/method[@name='convertFromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertFromRaw (string? rawValue)
		{
			// JNIEnv.NewString creates a local Java string reference. A null rawValue gives a zero
			// handle, which Java receives as null.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				// A one-slot argument buffer on the stack. It lives only until this method
				// returns, which covers the synchronous Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString convert the returned Java string and release its
				// local reference in one step.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is
				// released on every path. Without it, repeated calls would pile up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='TextFieldConfig']/method[@name='convertToRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertToRaw (string displayName)
		{
			// Marshals the same way as ConvertFromRaw: one local string reference goes in, a
			// converted string comes out, and the reference is deleted in finally.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertToRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// Passes input to the Java determineState method and wraps the returned Java
		/// TextFieldState as ITextFieldState.
		/// </summary>
		[global::Android.Runtime.Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState DetermineState (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument's reference is deleted here. The result's local reference was
				// already handed to GetObject with TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='TextFieldConfig']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Filter (string userTyped)
		{
			// Follows the same pattern: userTyped becomes a local Java string, filter's returned
			// string is converted, and the argument reference is deleted in finally.
			IntPtr native_userTyped = JNIEnv.NewString (userTyped);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userTyped);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("filter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userTyped);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DateConfig$Companion']"
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DateConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// A separate lookup table for the nested Java class named in the string. Companion
			/// members must resolve through this table and not the outer DateConfig one, or they
			/// would search the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DateConfig$Companion", typeof (Companion));

			/// <summary>
			/// Raw JNI handle of the nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Binds this wrapper to an existing Java companion object under the given ownership
			/// rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Mirrors the Java constructor that takes a DefaultConstructorMarker. Passing null
			/// sends a null marker reference to Java.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]

			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the DateConfig constructor when a Java object is already
				// bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero; otherwise the handle of its Java object
					// is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The new reference is bound before FinishCreateInstance, which receives the
					// same argument buffer and signature.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until both JNI calls have used its
					// handle, so the garbage collector cannot finalize it partway through.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Packs the four ints into JNI argument slots in declaration order and returns the
			/// Java TextFieldState as ITextFieldState. All four parameters are ints, so nothing
			/// catches swapped arguments. For example, month1Based 3, twoDigitYear 27,
			/// current1BasedMonth 11 and currentYear 25 fill slots 0 to 3 with 3, 27, 11 and 25.
			/// Passing 11 and 25 first instead would send Java different values with no error.
			/// </summary>
			[global::Android.Runtime.Register ("determineTextFieldState", "(IIII)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState DetermineTextFieldState (int month1Based, int twoDigitYear, int current1BasedMonth, int currentYear)
			{
				const string __id = "determineTextFieldState.(IIII)Lcom/stripe/android/uicore/elements/TextFieldState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (month1Based);
				__args [1] = new JniArgumentValue (twoDigitYear);
				__args [2] = new JniArgumentValue (current1BasedMonth);
				__args [3] = new JniArgumentValue (currentYear);
				// A nonvirtual call through the Companion's own table, so the nested class's own
				// determineTextFieldState runs.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
