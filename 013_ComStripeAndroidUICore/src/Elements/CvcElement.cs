/*
 * Managed wrapper over a Java form element built from an identifier and a CVC controller, derived
 * from the single-field section element base. Each member forwards to the Java instance through
 * one static JniPeerMembers table. The base-class overrides for interaction, controller and
 * mandate text use virtual dispatch, while the component accessors, copy and identifier getter
 * call this class's Java methods non-virtually. SetRawValue turns a managed dictionary into a Java
 * map for one call and releases it afterward.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Android.Uicore.Elements;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/CvcElement", DoNotGenerateAcw=true)]
	[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class CvcElement : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement
	{
		/// <summary>
		/// Binds this type to its Java class by JNI name; every method lookup below goes through
		/// this table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/CvcElement", typeof (CvcElement));

		/// <summary>
		/// Hides the base class's class_ref so code inside the assembly gets this Java class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Per-type table, so inherited members resolve against this Java class rather than the
			// base element's class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses ThresholdClass and ThresholdType to decide between virtual and
			// non-virtual dispatch; both name this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// ownership of the given reference.
		/// </summary>
		internal CvcElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']/constructor[@name='CvcElement' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.ui.core.elements.CvcController']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)V", "")]
		public unsafe CvcElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec _identifier, global::Com.Stripe.Android.UI.Core.Elements.CvcController controller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become null Java references; otherwise the existing Java objects
				// behind the wrappers are passed.
				__args [0] = new JniArgumentValue ((_identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _identifier).Handle);
				__args [1] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Allocate, bind the handle to this wrapper, then run the Java constructor, so the
				// managed peer exists before any constructor callback.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until construction ends, so their Java references are
				// not released mid-call.
				GC.KeepAlive (_identifier);
				GC.KeepAlive (controller);
			}
		}

		public override unsafe bool AllowsUserInteraction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
			[Register ("getAllowsUserInteraction", "()Z", "")]
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				// Virtual dispatch, so the Java implementation of this class decides the value
				// returned for the base-class property.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController Controller {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']/method[@name='getController' and count(parameter)=0]"
			[Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
				// Typed as the base input-controller interface; Component2 returns the same kind
				// of value typed as CvcController when its specific members are needed.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString? MandateText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']/method[@name='getMandateText' and count(parameter)=0]"
			[Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				// May be null: a null Java result becomes a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// Component1 and Component2 follow the Kotlin data-class convention of returning the
			// constructor values in order, first the identifier and then the controller.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/android/ui/core/elements/CvcController;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.CvcController? Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/android/ui/core/elements/CvcController;";
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.CvcController> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.ui.core.elements.CvcController']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)Lcom/stripe/android/ui/core/elements/CvcElement;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.CvcElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec _identifier, global::Com.Stripe.Android.UI.Core.Elements.CvcController controller)
		{
			// Kotlin data-class copy: returns a new element built from the given identifier and
			// controller and leaves this element as it is.
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)Lcom/stripe/android/ui/core/elements/CvcElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _identifier).Handle);
				__args [1] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Non-virtual call on this class's copy method; the result wrapper takes ownership
				// of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.CvcElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_identifier);
				GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']/method[@name='get_identifier' and count(parameter)=0]"
		[Register ("get_identifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Get_identifier ()
		{
			const string __id = "get_identifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// Reads the identifier through its own Java getter, a separate call from Component1.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcElement']/method[@name='setRawValue' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setRawValue", "(Ljava/util/Map;)V", "")]
		public unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap)
		{
			const string __id = "setRawValue.(Ljava/util/Map;)V";
			// Converts the managed dictionary, keyed by identifier with string values, into a
			// local java.util.Map reference for this one call; finally deletes it even if the Java
			// method throws.
			IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValuesMap);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawValuesMap);
				// Keeps the dictionary, and through it the key wrappers, reachable until the Java
				// call has finished with the map.
				GC.KeepAlive (rawValuesMap);
			}
		}
	}
}
