/*
 * Exposes a Java SectionElement class to C# through JNI. Each constructor, property and method
 * packs its arguments into JniArgumentValue slots or Java list handles. It then calls the matching
 * Java member by its JNI signature through the shared static _members table and wraps any returned
 * handle as a managed peer. Constructors build the Java object between StartCreateInstance and
 * FinishCreateInstance and keep the managed arguments alive until the call returns. The nested
 * Companion follows the same pattern, and its two Wrap overloads turn one field, or a list of
 * fields, plus an optional label into a SectionElement. Apart from the Java handle, nothing is
 * stored on the C# side, so every property read is a fresh call into Java.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;
using System.Collections;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']"
	[Register ("com/stripe/android/uicore/elements/SectionElement", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class SectionElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {
		/// <summary>
		/// Resolved through _members, so it names the same Java class that every member call in
		/// this type uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The Java.Lang.Object base looks up Java members for this instance through this
			// table, and returning the per-type _members ties those lookups to the SectionElement
			// JNI class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding stands for. Both come from _members, so they always agree
			// with each other.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one, and transfer says whether this
		/// wrapper takes over the given reference. GetObject uses this path when a Java call
		/// returns a SectionElement handle with TransferLocalRef.
		/// </summary>
		internal SectionElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/constructor[@name='SectionElement' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.SectionFieldElement'] and parameter[3][@type='com.stripe.android.uicore.elements.SectionController']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SectionFieldElement;Lcom/stripe/android/uicore/elements/SectionController;)V", "")]
		public unsafe SectionElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement field, global::Com.Stripe.Android.Uicore.Elements.SectionController? controller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the peer
			// was already bound to a Java instance during base construction. In that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Three stack slots, one per Java constructor parameter, in the order of the JNI
				// signature. A null argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// field is an interface, so it is cast to Java.Lang.Object to read its handle. An
				// ISectionFieldElement that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java call.
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [2] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// The signature string picks the Java constructor and must match the Register
				// attribute above. Start and Finish together create and initialize the Java
				// instance for the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SectionFieldElement;Lcom/stripe/android/uicore/elements/SectionController;)V", GetType (), __args);
				// The handle is attached between the two calls because FinishCreateInstance
				// receives this as its target. TransferLocalRef hands the local reference over to
				// this peer, so it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SectionFieldElement;Lcom/stripe/android/uicore/elements/SectionController;)V", this, __args);
			} finally {
				// Once the handles are read, nothing else in the method uses the managed
				// arguments. KeepAlive holds each one, and so its Java reference, until the JNI
				// calls have finished, even if they throw.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/constructor[@name='SectionElement' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.stripe.android.uicore.elements.SectionController']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)V", "")]
		public unsafe SectionElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement?> fields, global::Com.Stripe.Android.Uicore.Elements.SectionController? controller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A generic IList need not be a Java object, so it is converted into a Java list local
			// reference here. That handle is what Java gets as the java.util.List argument.
			IntPtr native_fields = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// The list goes in by its converted handle, not by a cast like the other two
				// arguments.
				__args [1] = new JniArgumentValue (native_fields);
				__args [2] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)V", this, __args);
			} finally {
				// The converted list reference is only needed for the constructor call. Deleting
				// it in finally keeps the thread's JNI local reference table from growing and runs
				// even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (fields);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// One table per Java class maps the JNI class name to this managed type. Every call in
		/// SectionElement and the threshold properties go through it, so the name must match the
		/// class Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionElement", typeof (SectionElement));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/field[@name='Companion']"
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		[Register ("com/stripe/android/uicore/elements/SectionElement$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Same lookup as the outer class_ref, but for the nested Java class
			/// SectionElement$Companion, through the companion's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The companion reports its own table, so the base resolves members on the
				// $Companion class and not on SectionElement.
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

			/// <summary>
			/// Wraps an existing Java companion object handed to C#, with the same ownership rules
			/// as the outer handle constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/constructor[@name='SectionElement.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructors: if the peer is already bound, no new Java
				// companion is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin's DefaultConstructorMarker parameter only tells this synthetic
					// constructor apart from others, and a null marker goes through as
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The companion has a separate table keyed by the $Companion class name, so its calls
			/// never resolve through the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionElement$Companion", typeof (SectionElement.Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='wrap' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.SectionFieldElement'] and parameter[2][@type='java.lang.Integer']]"
			[Register ("wrap", "(Lcom/stripe/android/uicore/elements/SectionFieldElement;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement Wrap (global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement sectionFieldElement, global::Java.Lang.Integer? label)
			{
				// Slot 0 carries the field element and slot 1 the optional Integer label. A null
				// label reaches Java as null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((sectionFieldElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sectionFieldElement).Handle);
					__args [1] = new JniArgumentValue ((label == null) ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
					// Calls the companion's own wrap directly, without virtual dispatch, on this
					// companion instance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("wrap.(Lcom/stripe/android/uicore/elements/SectionFieldElement;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;", this, __args);
					// The returned local reference is taken over and wrapped as a SectionElement.
					// The null-forgiving operator only silences the nullable warning and does not
					// check the result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps both managed arguments alive until the Java call has returned, as the
					// constructors do.
					global::System.GC.KeepAlive (sectionFieldElement);
					global::System.GC.KeepAlive (label);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='wrap' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.Integer']]"
			[Register ("wrap", "(Ljava/util/List;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement Wrap (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement?> sectionFieldElements, global::Java.Lang.Integer? label)
			{
				// The list overload first converts the managed list into a Java list local
				// reference, like the list constructor, and releases it in finally.
				IntPtr native_sectionFieldElements = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.ToLocalJniHandle (sectionFieldElements);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sectionFieldElements);
					__args [1] = new JniArgumentValue ((label == null) ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
					// The JNI signature with java.util.List selects the list overload of wrap on
					// the Java side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("wrap.(Ljava/util/List;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the temporary list reference here means it never outlives the call,
					// whether wrap returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionFieldElements);
					global::System.GC.KeepAlive (sectionFieldElements);
					global::System.GC.KeepAlive (label);
				}
			}

		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/property[@name='allowsUserInteraction']"
		public unsafe bool AllowsUserInteraction {
			[Register ("getAllowsUserInteraction", "()Z", "")]
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				// Each read calls Java getAllowsUserInteraction through an abstract-method
				// invocation, which dispatches on the Java object's class. The result is never
				// cached.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/property[@name='controller']"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController? Controller {
			[Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				// The getter is resolved by name and signature in _members at call time, and the
				// Java return type is the Controller interface.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The null-forgiving operator silences the nullable warning even though the
				// property type is nullable. If Java returns null, GetObject yields null and
				// callers see null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/property[@name='fields']"
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement?>? Fields {
			[Register ("getFields", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFields.()Ljava/util/List;";
				// Unlike the interface-style getters above, fields is read through a non-virtual
				// call on SectionElement itself.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as an IList of field elements
				// and takes over the local reference. Reads through the wrapper call into Java.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/property[@name='formFieldValueFlow']"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? FormFieldValueFlow {
			[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				// The Kotlin type argument of the StateFlow does not survive into the C# type, so
				// callers get the non-generic IStateFlow and must cast values they collect.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/property[@name='identifier']"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier {
			[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned handle as an IdentifierSpec peer, and a null handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/property[@name='mandateText']"
		public unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString? MandateText {
			[Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The mandate text comes back as a ResolvableString interface peer and may be
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/property[@name='textFieldIdentifiers']"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? TextFieldIdentifiers {
			[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Like FormFieldValueFlow, this is a fresh Java call on each read and returns a
				// non-generic IStateFlow.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// Kotlin componentN accessor that returns the IdentifierSpec type the constructors
			// take first, read through a non-virtual call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement?>? Component2 ()
		{
			const string __id = "component2.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a list of field elements, the same type the list constructor takes second,
			// wrapped as an IList over the Java list handle.
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/android/uicore/elements/SectionController;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionController? Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/android/uicore/elements/SectionController;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a SectionController, the type the constructors take third, or null when Java
			// returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.stripe.android.uicore.elements.SectionController']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement?> fields, global::Com.Stripe.Android.Uicore.Elements.SectionController? controller)
		{
			// Marshals the three values exactly as the list constructor does, but the Java copy
			// method creates the new instance instead of this wrapper.
			IntPtr native_fields = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue (native_fields);
				__args [2] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)Lcom/stripe/android/uicore/elements/SectionElement;", this, __args);
				// The returned handle becomes a new managed SectionElement peer, separate from
				// this one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary list reference and keeps the managed arguments alive
				// until copy has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (fields);
				global::System.GC.KeepAlive (controller);
			}
		}

	}
}
