/*
 * Wraps the Java SimpleTextElement, a single-field section element built from an identifier and a
 * text-field controller. The constructor creates the Java instance and binds it to this managed
 * object; every other member forwards to a Java method by name and signature through _members and
 * converts the result back. The class is sealed and its members name no connector handler, so no
 * managed override is reachable from Java. Copy asks Java for an element with the given values and
 * wraps whatever Java returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {

	/// <summary>
	/// The Java class already exists, so no Java peer class is made for this type; the Obsolete
	/// attribute makes uses of it raise warning XAOBS001.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SimpleTextElement", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class SimpleTextElement : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement {

		/// <summary>
		/// Hides the base class_ref so lookups for this type get the JNI class of SimpleTextElement
		/// rather than the base element's.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference instead of constructing a new
		/// Java object.
		/// </summary>
		internal SimpleTextElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Per-type table of the Java class and cached method IDs; the managed type given here lets
		/// the runtime map Java instances of this class back to SimpleTextElement.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SimpleTextElement", typeof (SimpleTextElement));
#pragma warning restore 0169, 0414

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextElement']/constructor[@name='SimpleTextElement' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.TextFieldController']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldController;)V", "")]
		public unsafe SimpleTextElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.Uicore.Elements.ITextFieldController? controller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so on the normal new
			// SimpleTextElement(id, controller) path Handle is still zero; a nonzero Handle means
			// a Java instance is already attached and no second one is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two wrappers are packed as JNI object arguments in stack memory that lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (identifier);
				__args [1] = new JniArgumentValue (controller);
				// Creates the Java object from the constructor signature; GetType gives the
				// runtime the actual managed type being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldController;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so that this wrapper is already
				// registered as the peer while the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldController;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls end, so a collection
				// cannot release their Java references while Java still reads them.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAllowsUserInteraction", "()Z", "")]
		public override unsafe bool AllowsUserInteraction {
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				// The abstract invoke form dispatches virtually, so the Java class's own
				// implementation answers.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextElement']/method[@name='getController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController? Controller {
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference passes to the managed wrapper, which releases it; a
				// null result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextElement']/method[@name='getMandateText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
		public override unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString? MandateText {
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextElement']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// Nonvirtual invocation calls SimpleTextElement's own Java method directly, with no
			// override lookup.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextElement']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/uicore/elements/TextFieldController;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldController? Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/android/uicore/elements/TextFieldController;";
			// Same nonvirtual path as Component1, returning a TextFieldController reference
			// wrapped as its managed interface.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextElement']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.TextFieldController']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldController;)Lcom/stripe/android/uicore/elements/SimpleTextElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SimpleTextElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.Uicore.Elements.ITextFieldController? controller)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (identifier);
				__args [1] = new JniArgumentValue (controller);
				// Calls Java copy nonvirtually with the two values and wraps the SimpleTextElement
				// it returns; TransferLocalRef lets that wrapper own and release the reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldController;)Lcom/stripe/android/uicore/elements/SimpleTextElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the copy call returns, even if it
				// throws.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

	}
}
