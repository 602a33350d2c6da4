/*
 * Exposes a Java form element interface to C#, reporting whether the user may interact with it,
 * its controller, its identifier, optional mandate text, and two Kotlin StateFlow streams. Each
 * property maps to a Java getter named in its Register entry and is dispatched through
 * IFormElementInvoker. The nested DefaultImpls wraps a Java class with a static
 * getTextFieldIdentifiers that takes the element as its first argument. Like the other members of
 * that class, it resolves its ids through one shared JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']"
	[System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register("com/stripe/android/uicore/elements/FormElement", "", "Com.Stripe.Android.Uicore.Elements.IFormElementInvoker")]
	public partial interface IFormElement : IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read through getAllowsUserInteraction, whose descriptor ()Z returns a JNI boolean.
		/// </summary>
		bool AllowsUserInteraction
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
			[Register("getAllowsUserInteraction", "()Z", "GetGetAllowsUserInteractionHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Declared non-nullable, unlike Identifier and MandateText. Callers therefore do not
		/// null-check the returned controller.
		/// </summary>
		global::Com.Stripe.Android.Uicore.Elements.IController Controller
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getController' and count(parameter)=0]"
			[Register("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "GetGetControllerHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// The descriptor returns a raw kotlinx StateFlow with no element type, because Java
		/// generics are erased. Values read from the flow come back untyped, and the caller must
		/// cast them.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValueFlow
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
			[Register("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFormFieldValueFlowHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Nullable, so an element may carry no identifier.
		/// </summary>
		global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// A ResolvableString from the core strings package rather than a plain string; it is null
		/// when the element shows no mandate.
		/// </summary>
		global::Com.Stripe.Android.Core.Strings.IResolvableString? MandateText
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getMandateText' and count(parameter)=0]"
			[Register("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "GetGetMandateTextHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Uses the same erased StateFlow descriptor as FormFieldValueFlow.
		/// DefaultImpls.GetTextFieldIdentifiers offers a static route to the same getter name.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TextFieldIdentifiers
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
			[Register("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTextFieldIdentifiersHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")]
			get;
		}
		[global::Android.Runtime.Register("com/stripe/android/uicore/elements/FormElement$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
			[global::Android.Runtime.Register("getTextFieldIdentifiers", "(Lcom/stripe/android/uicore/elements/FormElement;)Lkotlinx/coroutines/flow/StateFlow;", "")]
			public static unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow GetTextFieldIdentifiers(global::Com.Stripe.Android.Uicore.Elements.IFormElement _this)
			{
				// The descriptor shows a static method that takes a FormElement and returns a
				// StateFlow. The id is the Java name and that descriptor joined by a dot.
				const string __id = "getTextFieldIdentifiers.(Lcom/stripe/android/uicore/elements/FormElement;)Lkotlinx/coroutines/flow/StateFlow;";
				try {
					// One argument slot is needed because the instance is passed explicitly to the
					// static Java method.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this);
					// Returns a JNI local reference that must be handed to GetObject before this
					// frame ends.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives GetObject ownership of the local reference, so it is
					// not deleted separately here.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the element's managed peer alive until the Java call has returned and
					// its result has been wrapped.
					GC.KeepAlive (_this);
				}
			}
			/// <summary>
			/// The JNI class handle of FormElement$DefaultImpls, taken from the shared members
			/// table.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.MakeGenericType(params Type[])' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. 'JniPeerMembers.ManagedPeerType' returns types which cannot be statically discovered., and 'IFormElement.IFormElementInvoker' and all of its public methods require dynamic access otherwise they may be trimmed or AOT compiled.  Use the Java.Interop.ManagedPeer.RuntimeTypeMap-generated 'Dynamic' members instead where possible.", Justification = "Interface DefaultImpls types do not need to be trim-safe")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Together with ThresholdType, this tells the Java.Lang.Object base which Java
				// class and managed type this wrapper stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer decides whether this object now
			/// owns the handle.
			/// </summary>
			internal DefaultImpls (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Shared by every call in DefaultImpls. It pairs the JNI class name with this managed
			/// type so the method ids above can be resolved.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =              new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/FormElement$DefaultImpls", typeof (global::Com.Stripe.Android.Uicore.Elements.IFormElement.DefaultImpls));
		}

	}
}
