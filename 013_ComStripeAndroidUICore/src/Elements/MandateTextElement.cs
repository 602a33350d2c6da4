/*
 * Wraps the Java MandateTextElement form element so managed code can create it, read its
 * properties and copy it with changed values. It implements the managed IFormElement interface.
 * Properties such as AllowsUserInteraction, Controller, Identifier, MandateText and the two state
 * flows are read through abstract (virtual) invokes. Args, StringResId, TopPadding and the
 * componentN methods use nonvirtual invokes. Every call finds the Java member by JNI signature in
 * one static peer table, converts the managed arguments to JNI values, and wraps returned
 * references so that the wrapper owns them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {

	/// <summary>
	/// <para>Represents the text that is shown to users before confirmation. </para>
	/// </summary>
	/// <remarks>
	/// <para>Represents the text that is shown to users before confirmation. This value is determined by
	///          local regulation.</para>
	/// </remarks>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/MandateTextElement", DoNotGenerateAcw=true)]
	public sealed partial class MandateTextElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {
		/// <summary>
		/// Peer table for the Java class. All lookups of the constructor, the methods and the
		/// property getters below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/MandateTextElement", typeof (MandateTextElement));

		/// <summary>
		/// JNI class handle for this type, taken from the peer table and hiding the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the peer table it uses for method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper represents.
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
		/// Wraps a Java MandateTextElement that already exists, such as one returned by Copy or
		/// GetObject. transfer decides who owns the reference.
		/// </summary>
		internal MandateTextElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/constructor[@name='MandateTextElement' and count(parameter)=6 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='float'] and parameter[5][@type='com.stripe.android.uicore.elements.InputController'] and parameter[6][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/util/List;FLcom/stripe/android/uicore/elements/InputController;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe MandateTextElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, int stringResId, global::System.Collections.IList args, float topPadding, global::Com.Stripe.Android.Uicore.Elements.IInputController? controller, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this peer, and the
			// constructor does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			// The non-generic JavaList converter turns args into a local java.util.List reference.
			// Copy, by contrast, takes an IList<string> and uses the generic converter.
			IntPtr native_args = global::Android.Runtime.JavaList.ToLocalJniHandle (args);
			try {
				// Six slots, one for each Java parameter in signature order: IdentifierSpec, int,
				// List, float, InputController, DefaultConstructorMarker. They must stay in this
				// order to match the registered signature.
				var __args = stackalloc JniArgumentValue [6];
				// A null identifier, controller or marker is sent as a null Java reference.
				// stringResId and topPadding cross as primitive int and float JNI values.
				__args [0] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue (stringResId);
				__args [2] = new JniArgumentValue (native_args);
				__args [3] = new JniArgumentValue (topPadding);
				__args [4] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				__args [5] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocate, bind with SetHandle, then run the Java constructor. The peer holds the
				// handle before FinishCreateInstance invokes the constructor with these arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/util/List;FLcom/stripe/android/uicore/elements/InputController;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/util/List;FLcom/stripe/android/uicore/elements/InputController;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// The local list reference is released even if construction throws. Each managed
				// reference argument is kept alive until the JNI calls above have returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (args);
				global::System.GC.KeepAlive (controller);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Read through the abstract invoke path, which dispatches virtually on the Java object.
		/// The JNI boolean comes straight back with no wrapping.
		/// </summary>
		public unsafe bool AllowsUserInteraction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllowsUserInteraction", "()Z", "")]
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Calls getArgs and wraps the returned list as IList&lt;string&gt;, taking over the local
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> Args {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='getArgs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getArgs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getArgs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The trailing ! only tells the compiler the result is not null. If Java returns null,
		/// callers still receive null.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Controller {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='getController' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the Java StateFlow as an IStateFlow wrapper. The managed type carries no element
		/// type, so the values read from it come back untyped.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValueFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returned as an IResolvableString wrapper rather than a .NET string, so no text
		/// conversion happens in this getter.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString MandateText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='getMandateText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read through a nonvirtual int call on every access. Nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe int StringResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='getStringResId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStringResId", "()I", "")]
			get {
				const string __id = "getStringResId.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A second StateFlow, read through the abstract path and wrapped the same way as
		/// FormFieldValueFlow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TextFieldIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the padding as a JNI float through the getter's suffixed Java name. The lookup
		/// only succeeds with that exact name.
		/// </summary>
		public unsafe float TopPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='getTopPadding-D9Ej5fM' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTopPadding-D9Ej5fM", "()F", "")]
			get {
				const string __id = "getTopPadding-D9Ej5fM.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			// The componentN methods read the element's values by position through nonvirtual
			// calls to the matching Java methods. Position 1 is the IdentifierSpec.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Position 2 comes back as a plain int with no wrapping.
			const string __id = "component2.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> Component3 ()
		{
			// Position 3 is the argument list, wrapped the same way as Args.
			const string __id = "component3.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='component4-D9Ej5fM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4-D9Ej5fM", "()F", "")]
		public unsafe float Component4 ()
		{
			// Position 4 is a float, called through the suffixed Java name in the same way as
			// TopPadding.
			const string __id = "component4-D9Ej5fM.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController? Component5 ()
		{
			// Position 5 is nullable and has no ! assertion, matching the optional controller that
			// the constructor and Copy accept.
			const string __id = "component5.()Lcom/stripe/android/uicore/elements/InputController;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='float'] and parameter[5][@type='com.stripe.android.uicore.elements.InputController']]"
		[global::Android.Runtime.Register ("copy-2lqI77k", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/util/List;FLcom/stripe/android/uicore/elements/InputController;)Lcom/stripe/android/ui/core/elements/MandateTextElement;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.MandateTextElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, int stringResId, global::System.Collections.Generic.IList<string> args, float topPadding, global::Com.Stripe.Android.Uicore.Elements.IInputController? controller)
		{
			// Copy takes the same values as the constructor except the DefaultConstructorMarker.
			// It passes them to the Java copy method and returns the element Java gives back.
			IntPtr native_args = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (args);
			try {
				// Five slots, in the order of the Java copy signature.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue (stringResId);
				__args [2] = new JniArgumentValue (native_args);
				__args [3] = new JniArgumentValue (topPadding);
				__args [4] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				const string __id = "copy-2lqI77k.(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/util/List;FLcom/stripe/android/uicore/elements/InputController;)Lcom/stripe/android/ui/core/elements/MandateTextElement;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference as a MandateTextElement and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.MandateTextElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the constructor: the local list is freed, and the three managed
				// reference arguments are kept alive across the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (args);
				global::System.GC.KeepAlive (controller);
			}
		}

	}
}
