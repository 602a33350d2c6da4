/*
 * Wraps a Java form element that pairs an identifier with a PhoneNumberController and derives from
 * SectionSingleFieldElement. The constructor and Copy pass both objects' Java handles to the Java
 * side, sending IntPtr.Zero for a null argument. The overridden properties and the component
 * accessors read values back through the static _members table and wrap each returned local
 * reference. The wrapper holds no managed fields: identifier and controller live in the Java
 * object and are fetched on every call.
 */
using System;
using Com.Stripe.Android.Uicore.Elements;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberElement']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PhoneNumberElement", DoNotGenerateAcw=true)]
	public sealed class PhoneNumberElement : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement {
		/// <summary>
		/// Hides the base class's class_ref with this class's own Java class, so lookups made
		/// through PhoneNumberElement use its table, not SectionSingleFieldElement's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base table, so calls on this instance resolve against the phone element's
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class to the runtime, taken from the same table as class_ref.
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
		/// Wraps an existing Java element, for example the reference returned by Copy, without
		/// constructing a new Java object.
		/// </summary>
		internal PhoneNumberElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the Java class name; every name-and-signature string below is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PhoneNumberElement", typeof (PhoneNumberElement));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberElement']/constructor[@name='PhoneNumberElement' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.PhoneNumberController']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/PhoneNumberController;)V", "")]
		public unsafe PhoneNumberElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::Com.Stripe.Android.Uicore.Elements.PhoneNumberController controller) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second Java element is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null identifier or controller is sent as a null Java reference; the managed
				// code does not reject it.
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Two-step creation: the Java object is obtained, this wrapper is bound to it and
				// owns the local reference, and then construction is finished with the same two
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/PhoneNumberController;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/PhoneNumberController;)V", this, __args);
			} finally {
				// No local references are created here because the arguments are existing
				// wrappers; only their reachability has to last until the call returns.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Reads the flag by virtual dispatch on the Java object each time it is accessed.
		/// </summary>
		public override unsafe bool AllowsUserInteraction {
			[global::Android.Runtime.Register ("getAllowsUserInteraction", "()Z", "")]
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Returns the controller typed as IInputController, the base property's type. Component2
		/// is the accessor typed as PhoneNumberController.
		/// </summary>
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController Controller {
			[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the returned Java string-resource object as IResolvableString; GetObject takes
		/// over its local reference.
		/// </summary>
		public override unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString MandateText {
			[global::Android.Runtime.Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberElement']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			// Returns the first component, typed as IdentifierSpec, through a nonvirtual call,
			// wrapping the reference Java returns.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberElement']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/uicore/elements/PhoneNumberController;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.PhoneNumberController Component2 ()
		{
			// Returns the second component, typed as the concrete PhoneNumberController rather
			// than the interface.
			const string __id = "component2.()Lcom/stripe/android/uicore/elements/PhoneNumberController;";
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.PhoneNumberController> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberElement']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.PhoneNumberController']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/PhoneNumberController;)Lcom/stripe/android/uicore/elements/PhoneNumberElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.PhoneNumberElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::Com.Stripe.Android.Uicore.Elements.PhoneNumberController controller)
		{
			// Asks Java for an element built from the given identifier and controller and wraps
			// the result. The managed code writes nothing on this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/PhoneNumberController;)Lcom/stripe/android/uicore/elements/PhoneNumberElement;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.PhoneNumberElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until Java has finished using their handles.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

	}
}
