/*
 * Wraps a Java class as a managed peer that holds six ConfirmResponseStatusSpecs values, one per
 * confirm status, and also exposes them as a status-keyed Map. Every member reaches Java through
 * the one static _members table. The constructors allocate a Java instance and bind it to the
 * wrapper. The getters, ComponentN and Copy each invoke the Java method named by their id string
 * and wrap the local reference that comes back. Reference arguments become raw handles, with null
 * sent as a null Java reference, and their managed peers are kept alive until the JNI call
 * returns. The nested Companion binds the Java companion class in the same way, with its own
 * table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation", DoNotGenerateAcw=true)]
	public sealed partial class ConfirmStatusSpecAssociation : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, looked up and cached by _members. The new modifier hides the
		/// base class_ref, so code in this type resolves this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned by
		/// a getter or by Copy. The transfer value says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		internal ConfirmStatusSpecAssociation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object through its no-argument constructor. The base call passes
		/// IntPtr.Zero so that no handle is attached yet, and the check below tells whether the
		/// base already bound one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfirmStatusSpecAssociation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so going on would create
			// a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the Java object for the runtime type from GetType().
			// SetHandle must bind it to this peer before FinishCreateInstance runs the constructor
			// step against this. TransferLocalRef makes the wrapper the owner of the local
			// reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the Java object from six status specs, in the fixed order of the JNI signature:
		/// requiresPaymentMethod, requiresConfirmation, requiresAction, processing, succeeded,
		/// canceled. All six share one type, so swapping two arguments still compiles but stores
		/// each value under the wrong status.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;)V", "")]
		public unsafe ConfirmStatusSpecAssociation (global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs requiresPaymentMethod, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs requiresConfirmation, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs requiresAction, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs processing, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs succeeded, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs canceled)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an attached handle means the Java
			// object was already created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally runs the GC.KeepAlive calls even if argument packing or the JNI call
			// throws.
			try {
				// Six stack slots, one per parameter in the signature string; the count and order
				// here must match that string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each spec is passed as its raw handle, and null becomes a null Java reference.
				// The cast to Java.Lang.Object reaches the Handle property.
				__args [0] = new JniArgumentValue (requiresPaymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresPaymentMethod).Handle);
				__args [1] = new JniArgumentValue (requiresConfirmation == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresConfirmation).Handle);
				__args [2] = new JniArgumentValue (requiresAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresAction).Handle);
				__args [3] = new JniArgumentValue (processing == null ? IntPtr.Zero : ((global::Java.Lang.Object) processing).Handle);
				__args [4] = new JniArgumentValue (succeeded == null ? IntPtr.Zero : ((global::Java.Lang.Object) succeeded).Handle);
				__args [5] = new JniArgumentValue (canceled == null ? IntPtr.Zero : ((global::Java.Lang.Object) canceled).Handle);
				// Same Start, SetHandle, Finish order as the parameterless constructor, except
				// that the argument block goes to both steps.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;)V", this, __args);
			} finally {
				// The specs cross into Java only as raw handles copied into __args, so nothing
				// else keeps the managed peers reachable. KeepAlive stops them being collected,
				// and their Java references released, before the call finishes.
				GC.KeepAlive (requiresPaymentMethod);
				GC.KeepAlive (requiresConfirmation);
				GC.KeepAlive (requiresAction);
				GC.KeepAlive (processing);
				GC.KeepAlive (succeeded);
				GC.KeepAlive (canceled);
			}
		}

		/// <summary>
		/// One static table per Java class, keyed by the class name, caches the class and method
		/// lookups. Every id string passed to it must be the Java method name, a dot, then its
		/// exact JNI signature, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation", typeof (ConfirmStatusSpecAssociation));

		/// <summary>
		/// Returns this type's own table, so base Java.Lang.Object code dispatches through it
		/// rather than through the base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base the Java class and managed type this
		/// binding stands for. The base uses them to tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass; both come from the same _members table, so the two always
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='getCanceled' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs Canceled {
			[Register ("getCanceled", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
			get {
				const string __id = "getCanceled.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
				// Calls the Java getter with no arguments. Nonvirtual dispatch runs this class's
				// own Java method directly. GetObject takes over the returned local reference and
				// gives back a wrapper, or null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='getMap' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> Map {
			[Register ("getMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMap.()Ljava/util/Map;";
				// Each read makes a fresh JNI call and builds a new dictionary wrapper around the
				// returned map.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JavaDictionary wraps the Java map rather than copying it, so lookups go through
				// JNI to the Java map. Keys are status values and values are specs.
				return global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='getProcessing' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs Processing {
			[Register ("getProcessing", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
			get {
				const string __id = "getProcessing.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
				// Same call pattern as Canceled. Every read of this property makes a JNI call, so
				// keep the result in a local when it is used several times.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='getRequiresAction' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs RequiresAction {
			[Register ("getRequiresAction", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
			get {
				const string __id = "getRequiresAction.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
				// Same pattern as Canceled; the spec for the requires-action status.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='getRequiresConfirmation' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs RequiresConfirmation {
			[Register ("getRequiresConfirmation", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
			get {
				const string __id = "getRequiresConfirmation.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
				// Same pattern as Canceled; the spec for the requires-confirmation status.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='getRequiresPaymentMethod' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs RequiresPaymentMethod {
			[Register ("getRequiresPaymentMethod", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
			get {
				const string __id = "getRequiresPaymentMethod.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
				// Same pattern as Canceled; the spec for the requires-payment-method status.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='getSucceeded' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs Succeeded {
			[Register ("getSucceeded", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
			get {
				const string __id = "getSucceeded.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
				// Same pattern as Canceled; the spec for the succeeded status.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs Component1 ()
		{
			// Kotlin data-class component function: componentN returns the Nth primary-constructor
			// property. With the constructor order above, Component1 pairs with
			// requiresPaymentMethod.
			const string __id = "component1.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs Component2 ()
		{
			// Second component, pairing with requiresConfirmation in constructor order.
			const string __id = "component2.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs Component3 ()
		{
			// Third component, pairing with requiresAction.
			const string __id = "component3.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs Component4 ()
		{
			// Fourth component, pairing with processing.
			const string __id = "component4.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs Component5 ()
		{
			// Fifth component, pairing with succeeded.
			const string __id = "component5.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs Component6 ()
		{
			// Sixth and last component, pairing with canceled.
			const string __id = "component6.()Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ConfirmStatusSpecAssociation']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.stripe.android.ui.core.elements.ConfirmResponseStatusSpecs'] and parameter[2][@type='com.stripe.android.ui.core.elements.ConfirmResponseStatusSpecs'] and parameter[3][@type='com.stripe.android.ui.core.elements.ConfirmResponseStatusSpecs'] and parameter[4][@type='com.stripe.android.ui.core.elements.ConfirmResponseStatusSpecs'] and parameter[5][@type='com.stripe.android.ui.core.elements.ConfirmResponseStatusSpecs'] and parameter[6][@type='com.stripe.android.ui.core.elements.ConfirmResponseStatusSpecs']]"
		[Register ("copy", "(Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;)Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ConfirmStatusSpecAssociation Copy (global::Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs requiresPaymentMethod, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs requiresConfirmation, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs requiresAction, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs processing, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs succeeded, Com.Stripe.Android.UI.Core.Elements.ConfirmResponseStatusSpecs canceled)
		{
			// Calls the Java copy, which by Kotlin data-class convention returns a new instance
			// built from the given values. The C# method has no default arguments, so callers must
			// pass all six in constructor order. To change one spec, read the other five from
			// their properties first.
			try {
				// Argument packing is the same as in the six-argument constructor, with null
				// becoming a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (requiresPaymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresPaymentMethod).Handle);
				__args [1] = new JniArgumentValue (requiresConfirmation == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresConfirmation).Handle);
				__args [2] = new JniArgumentValue (requiresAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresAction).Handle);
				__args [3] = new JniArgumentValue (processing == null ? IntPtr.Zero : ((global::Java.Lang.Object) processing).Handle);
				__args [4] = new JniArgumentValue (succeeded == null ? IntPtr.Zero : ((global::Java.Lang.Object) succeeded).Handle);
				__args [5] = new JniArgumentValue (canceled == null ? IntPtr.Zero : ((global::Java.Lang.Object) canceled).Handle);
				const string __id = "copy.(Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;Lcom/stripe/android/ui/core/elements/ConfirmResponseStatusSpecs;)Lcom/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation;";
				// The new instance comes back as a local reference, which GetObject takes over and
				// wraps.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ConfirmStatusSpecAssociation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the six managed peers reachable until the copy call returns, since only
				// their raw handles were passed.
				GC.KeepAlive (requiresPaymentMethod);
				GC.KeepAlive (requiresConfirmation);
				GC.KeepAlive (requiresAction);
				GC.KeepAlive (processing);
				GC.KeepAlive (succeeded);
				GC.KeepAlive (canceled);
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion has its own Java class and its own _members table, so this handle is
			/// different from the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Companion's own table, not the outer class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the companion Java class, taken from the Companion's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the companion, paired with ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion Java object for the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Kotlin's synthetic constructor that takes a DefaultConstructorMarker. The marker
			/// carries no data and is passed as its handle, or as a null reference when it is null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot, for the marker, matching the single parameter in the signature
					// string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's peer alive until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Table for the companion class, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/ConfirmStatusSpecAssociation$Companion", typeof (ConfirmStatusSpecAssociation.Companion));
		}
	}
}
