/*
 * Wraps a Java form element for a single address text field so .NET code can build one and read
 * its settings over JNI. The constructor passes an identifier, a text-field config and a
 * navigation callback to the Java constructor and ties the new object to this wrapper. The three
 * members it overrides from SectionSingleFieldElement each forward one getter call to Java through
 * the shared _members table. Nothing is cached on the managed side, so every read crosses into
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Android.Core.Strings;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldElement']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressTextFieldElement", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed class AddressTextFieldElement : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement {
		/// <summary>
		/// Per-class member table, kept separate from the base class's table so that method IDs are
		/// resolved against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressTextFieldElement", typeof (AddressTextFieldElement));

		internal static IntPtr class_ref {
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
		/// Used when the runtime wraps an existing Java element; transfer decides whether this
		/// wrapper owns the incoming reference.
		/// </summary>
		internal AddressTextFieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldElement']/constructor[@name='AddressTextFieldElement' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.TextFieldConfig'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe AddressTextFieldElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig? config, global::Kotlin.Jvm.Functions.IFunction0? onNavigation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, construction stops here instead of creating a
			// second Java object.
			if (Handle != IntPtr.Zero) return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes IntPtr.Zero, which Java receives as null. A non-null
				// argument must be a Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((onNavigation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNavigation).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before construction is
				// finished. No string is created here, so unlike the controller's constructor
				// nothing needs deleting afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				// Keeps all three wrappers reachable until the Java constructor has returned.
				GC.KeepAlive (identifier);
				GC.KeepAlive (config);
				GC.KeepAlive (onNavigation);
			}
		}

		/// <summary>
		/// Read by virtual dispatch on the Java object on every access.
		/// </summary>
		public override unsafe bool AllowsUserInteraction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllowsUserInteraction", "()Z", "")]
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// GetObject wraps whatever Java returns, reusing an existing wrapper for that object when
		/// there is one. A null Java result still yields null despite the non-nullable declared
		/// type.
		/// </summary>
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController Controller {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldElement']/method[@name='getController' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Goes through the same GetObject path as Controller, so it is fetched fresh from Java on
		/// each access rather than stored.
		/// </summary>
		public override unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString MandateText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldElement']/method[@name='getMandateText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
