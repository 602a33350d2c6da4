/*
 * Wraps the Java LayoutFormDescriptor, which holds a LayoutSpec and two flags given to its
 * three-argument constructor. The LayoutSpec, ShowCheckbox and ShowCheckboxControlledFields
 * properties read these values back through their Java getters. Component1 to Component3 read the
 * same three types in constructor order. Copy passes three new values to the Java copy method and
 * wraps what it returns. All calls are nonvirtual JNI calls that share the static _members table,
 * and nothing is stored on the managed side.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/LayoutFormDescriptor", DoNotGenerateAcw=true)]
	public sealed class LayoutFormDescriptor : global::Java.Lang.Object {
		/// <summary>
		/// One static lookup table for this Java class, shared by every constructor, property and
		/// method in this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/LayoutFormDescriptor", typeof (LayoutFormDescriptor));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// The runtime uses this constructor to wrap a descriptor that Java already created, such
		/// as the one Copy returns.
		/// </summary>
		internal LayoutFormDescriptor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/constructor[@name='LayoutFormDescriptor' and count(parameter)=3 and parameter[1][@type='com.stripe.android.ui.core.elements.LayoutSpec'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)V", "")]
		public unsafe LayoutFormDescriptor (global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec? layoutSpec, bool showCheckbox, bool showCheckboxControlledFields) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor
			// returns without allocating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				// There are three slots in constructor order: the LayoutSpec handle (zero for
				// null) and the two flags, which JniArgumentValue passes as JNI booleans. The
				// order must match the (LayoutSpec;ZZ) signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((layoutSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutSpec).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (showCheckbox);
				__args [2] = new global::Java.Interop.JniArgumentValue (showCheckboxControlledFields);
				// Allocation, binding the handle and running the Java constructor happen in this
				// order, so the peer is registered before the constructor body runs.
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)V", this.GetType (), __args);
				SetHandle (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)V", this, __args);
			} finally {
				// Only layoutSpec needs keeping alive, because the two flags were copied into
				// __args by value.
				global::System.GC.KeepAlive (layoutSpec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='getLayoutSpec' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec LayoutSpec {
			// Each read calls getLayoutSpec again and wraps the result, taking ownership of the
			// local reference.
			[global::Android.Runtime.Register ("getLayoutSpec", "()Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
			get {
				const string __id = "getLayoutSpec.()Lcom/stripe/android/ui/core/elements/LayoutSpec;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='getShowCheckbox' and count(parameter)=0]"
		public unsafe bool ShowCheckbox {
			// Every access is a fresh JNI call to getShowCheckbox, since no managed field caches
			// the flag.
			[global::Android.Runtime.Register ("getShowCheckbox", "()Z", "")]
			get {
				const string __id = "getShowCheckbox.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='getShowCheckboxControlledFields' and count(parameter)=0]"
		public unsafe bool ShowCheckboxControlledFields {
			// Like ShowCheckbox, this reads the second flag from Java on every access.
			[global::Android.Runtime.Register ("getShowCheckboxControlledFields", "()Z", "")]
			get {
				const string __id = "getShowCheckboxControlledFields.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec Component1 ()
		{
			// Calls the Java component1 method, not getLayoutSpec. Its return type matches the
			// constructor's first parameter, just as component2 and component3 below return
			// booleans matching the second and third.
			const string __id = "component1.()Lcom/stripe/android/ui/core/elements/LayoutSpec;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Returns the boolean from Java's component2, the second constructor position, whose
			// type matches showCheckbox.
			const string __id = "component2.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// Returns the boolean from Java's component3, the third constructor position, whose
			// type matches showCheckboxControlledFields.
			const string __id = "component3.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.ui.core.elements.LayoutSpec'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)Lcom/stripe/android/ui/core/elements/LayoutFormDescriptor;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutFormDescriptor Copy (global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec? layoutSpec, bool showCheckbox, bool showCheckboxControlledFields)
		{
			// Copy has no optional parameters, so every value must be given. For example,
			// Copy(d.LayoutSpec, true, d.ShowCheckboxControlledFields) passes d's spec and second
			// flag with showCheckbox set to true.
			const string __id = "copy.(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)Lcom/stripe/android/ui/core/elements/LayoutFormDescriptor;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((layoutSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutSpec).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (showCheckbox);
				__args [2] = new global::Java.Interop.JniArgumentValue (showCheckboxControlledFields);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The descriptor Java returns is wrapped with ownership of its local reference.
				// layoutSpec stays reachable until the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutFormDescriptor> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (layoutSpec);
			}
		}

	}
}
