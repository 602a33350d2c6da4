/*
 * Wraps the Java class CardDetailsSectionSpec and its nested Companion so managed code can create,
 * read, copy and transform instances through JNI. Each type keeps one static JniPeerMembers table
 * keyed by its JNI class name. Every constructor, property and method looks up its Java member in
 * that table by a "name.signature" string and invokes it. Managed reference arguments become JNI
 * handles, with null becoming a zero handle, and are kept alive with GC.KeepAlive until the call
 * returns. Java results arrive as local references, and ownership of each passes to the managed
 * wrapper that GetObject returns.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android.Uicore.Elements;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Android.UI.Core.Elements;

/// <summary>
/// Sealed managed peer of the Java type, which holds an optional IdentifierSpec API path and a
/// collect-name flag. It is registered with DoNotGenerateAcw, so no Java callable wrapper is
/// emitted for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/stripe/android/ui/core/elements/CardDetailsSectionSpec", DoNotGenerateAcw = true)]
public sealed class CardDetailsSectionSpec : Com.Stripe.Android.UI.Core.Elements.FormItemSpec
{
	/// <summary>
	/// Returns the JNI class handle resolved through _members, the same handle that ThresholdClass
	/// reports.
	/// </summary>
	internal static new IntPtr class_ref
	{
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The JniPeerMembers, ThresholdClass and ThresholdType properties all return data from the
	/// single _members table, which tells the Java.Lang.Object base which Java class and managed
	/// type this peer maps to.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java object needs a managed wrapper. The transfer value decides
	/// whether the wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	internal CardDetailsSectionSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Every lookup in this class resolves against this table, so its JNI class name must match the
	/// Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/ui/core/elements/CardDetailsSectionSpec", typeof (CardDetailsSectionSpec));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/constructor[@name='CardDetailsSectionSpec' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe CardDetailsSectionSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means a Java instance is already attached to this peer. Returning
		// early stops a second Java object from being created for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;

		// The start, SetHandle and finish calls must run in this order. The new object's handle
		// has to be attached to this wrapper before FinishCreateInstance completes the Java
		// construction with the same signature and arguments.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// TransferLocalRef hands the local reference to this wrapper, which then owns it.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/constructor[@name='CardDetailsSectionSpec' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='boolean']]"
	[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Z)V", "")]
	public unsafe CardDetailsSectionSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath, bool collectName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null apiPath is sent as a zero handle, which Java receives as null. The "(…;Z)V"
			// signature pairs the first argument with IdentifierSpec and the second with a
			// boolean.
			__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
			__args [1] = new JniArgumentValue (collectName);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Z)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Z)V", this, __args);
		} finally {
			// Keeps apiPath reachable until both creation calls return, so its Java reference
			// cannot be released while it is still in use.
			GC.KeepAlive (apiPath);
		}
	}

	public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? ApiPath {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='getApiPath' and count(parameter)=0]"
		[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		get {
			// Uses virtual (abstract) dispatch because this property overrides FormItemSpec's
			// ApiPath. GetObject then wraps the returned local reference, or yields null when Java
			// returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe bool CollectName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='getCollectName' and count(parameter)=0]"
		[Register ("getCollectName", "()Z", "")]
		get {
			// Calls getCollectName nonvirtually on this exact class, which works because the class
			// is sealed on both sides.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getCollectName.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
	{
		// Reads the first constructor value, the API path, through the Kotlin componentN accessor.
		// Unlike ApiPath, this call bypasses virtual dispatch.
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='component2' and count(parameter)=0]"
	[Register ("component2", "()Z", "")]
	public unsafe bool Component2 ()
	{
		// Returns the second constructor value, the same flag that CollectName reads.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='boolean']]"
	[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Z)Lcom/stripe/android/ui/core/elements/CardDetailsSectionSpec;", "")]
	public unsafe global::Com.Stripe.Android.UI.Core.Elements.CardDetailsSectionSpec Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath, bool collectName)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
			__args [1] = new JniArgumentValue (collectName);
			// The Java copy method builds and returns a new instance from the two given values.
			// This object is left unchanged, and the result is wrapped as a separate
			// CardDetailsSectionSpec peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Z)Lcom/stripe/android/ui/core/elements/CardDetailsSectionSpec;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.CardDetailsSectionSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (apiPath);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='transform' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;'] and parameter[3][@type='java.util.Set&lt;com.stripe.android.uicore.elements.IdentifierSpec&gt;']]"
	[Register ("transform", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/uicore/elements/FormElement;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.IFormElement Transform (global::Android.Content.Context context, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> initialValues, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> viewOnlyFields)
	{
		// Each managed collection is converted into a fresh Java Map or Set local reference. These
		// handles belong to this method and are deleted in the finally block whether the call
		// succeeds or throws.
		var native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
		var native_viewOnlyFields = global::Android.Runtime.JavaSet<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>.ToLocalJniHandle (viewOnlyFields);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null context is passed as a zero handle. The dictionary and collection arguments
			// go in as the converted handles, not as the managed objects.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_initialValues);
			__args [2] = new JniArgumentValue (native_viewOnlyFields);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transform.(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/uicore/elements/FormElement;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting the temporary local references after the call stops them from piling up in
			// the JNI local reference table when Transform is called many times.
			JNIEnv.DeleteLocalRef (native_initialValues);
			JNIEnv.DeleteLocalRef (native_viewOnlyFields);
			GC.KeepAlive (context);
			GC.KeepAlive (initialValues);
			GC.KeepAlive (viewOnlyFields);
		}
	}

	/// <summary>
	/// Peer for the Kotlin companion object of CardDetailsSectionSpec. It has its own JNI class
	/// name and its own member table, separate from the outer class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/CardDetailsSectionSpec$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : Java.Lang.Object
	{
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

		/// <summary>
		/// Wraps an existing Java companion reference, with transfer deciding ownership as in the
		/// outer class.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/ui/core/elements/CardDetailsSectionSpec$Companion", typeof (Companion));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec.Companion']/constructor[@name='CardDetailsSectionSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the outer constructors, a peer that already has a Java handle skips creating
			// another instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DefaultConstructorMarker is Kotlin's synthetic marker parameter. A null marker
				// is sent as a zero handle, and the signature string must keep its exact JNI type
				// name for the constructor lookup to succeed.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}
	}
}
