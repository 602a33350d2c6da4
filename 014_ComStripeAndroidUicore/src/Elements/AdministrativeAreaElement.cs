/*
 * Exposes a Java form element class to managed code as a sealed wrapper, where each member
 * forwards to one Java method through the JNI member table held in _members. The public
 * constructor allocates the Java object, attaches its handle to this wrapper and then runs the
 * Java constructor with an identifier and a dropdown controller. Component1, Component2 and Copy
 * read back or duplicate those two values. The overridden getters answer the base element's
 * questions about user interaction, controller and mandate text. Instance calls need the wrapper
 * to hold a live Java handle, which one of the constructors sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AdministrativeAreaElement']"
	[Register ("com/stripe/android/uicore/elements/AdministrativeAreaElement", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class AdministrativeAreaElement : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement {
		/// <summary>
		/// JNI handle of the Java class itself, taken from the shared member table; it is static,
		/// so it works before any instance exists.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes calls routed through the base class resolve
		/// methods against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to, so the runtime base can compare it with
		/// the class of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same table, so they always
		/// describe the same type pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal AdministrativeAreaElement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AdministrativeAreaElement']/constructor[@name='AdministrativeAreaElement' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.DropdownFieldController']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)V", "")]
		public unsafe AdministrativeAreaElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController? controller) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this wrapper, so
			// building a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per Java constructor parameter, in signature order; stackalloc
				// keeps them on the stack for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which JNI passes to Java as null;
				// there is no managed null check beyond this.
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Allocates the Java object for this runtime type without running its constructor
				// yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance, because that step runs
				// the constructor on the object this wrapper refers to; TransferLocalRef hands the
				// local reference to the wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature string, so the argument layout
				// must match the one used in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI calls return, so their Java
				// handles cannot be released while Java is still reading them.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// One table per class, shared by every instance; it caches method lookups keyed by the
		/// name-plus-signature strings used below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/AdministrativeAreaElement", typeof (AdministrativeAreaElement));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AdministrativeAreaElement']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			// Key format is Java method name, a dot, then the JNI signature; a typo here only
			// fails at run time when the lookup misses.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			try {
				// A nonvirtual call runs exactly this class's component1, not an override, and
				// passes no arguments.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference; the trailing
				// ! only silences the nullability warning and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AdministrativeAreaElement']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/android/uicore/elements/DropdownFieldController;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/android/uicore/elements/DropdownFieldController;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AdministrativeAreaElement']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.DropdownFieldController']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)Lcom/stripe/android/uicore/elements/AdministrativeAreaElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.AdministrativeAreaElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController? controller)
		{
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)Lcom/stripe/android/uicore/elements/AdministrativeAreaElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Java builds the new element; the result is wrapped as a fresh managed object, so
				// the original element is left untouched.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AdministrativeAreaElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same reachability guard as the constructor, held until the copy call has
				// returned.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Overrides the base element's property, so callers holding the base type reach this Java
		/// getter.
		/// </summary>
		public override unsafe bool AllowsUserInteraction {
			[Register ("getAllowsUserInteraction", "()Z", "")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AdministrativeAreaElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				try {
					// The abstract-style invoke dispatches virtually on the Java object, so any
					// Java-side override of the getter is what answers.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Declared as the generic input controller interface; the Java object decides which
		/// concrete controller it returns.
		/// </summary>
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController Controller {
			[Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AdministrativeAreaElement']/method[@name='getController' and count(parameter)=0]"
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
				try {
					// Virtual dispatch again, with no arguments; the interface wrapper is built
					// from the returned local reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a string that is resolved later rather than plain text, matching the base
		/// element's declared type.
		/// </summary>
		public override unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString MandateText {
			[Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AdministrativeAreaElement']/method[@name='getMandateText' and count(parameter)=0]"
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
