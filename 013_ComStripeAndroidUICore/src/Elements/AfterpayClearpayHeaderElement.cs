/*
 * Lets .NET code create and query a Java header element of a payment form through JNI. The
 * constructor builds the Java object from an identifier and a controller, and each property or
 * method forwards to one Java method, then turns the result back into a managed wrapper or a .NET
 * string. Every call looks up its Java method in the shared static _members table by a
 * name-plus-signature string, so those strings must match the Java class exactly. Arguments travel
 * as raw handles, with null sent as a zero handle, and each argument wrapper is kept alive until
 * its call returns. The nested Companion wraps the Java companion object and exposes IsClearpay.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']"
	[global::Android.Runtime.Register("com/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement", DoNotGenerateAcw=true)]
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class AfterpayClearpayHeaderElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/field[@name='NO_BREAK_SPACE']"
		[Register ("NO_BREAK_SPACE")]
		public const string NoBreakSpace = "\u00A0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/field[@name='url']"
		[Register ("url")]
		public const string Url = "https://static.afterpay.com/modal/%s.html";
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table. The new modifier
		/// hides the inherited class_ref, so lookups made through this type resolve to this Java
		/// class and not a base one.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type that resolves and caches Java constructor and method IDs by JNI name
		/// and signature. Every member below goes through it, so a wrong class path in this string
		/// would break all of them at once.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement", typeof (global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayHeaderElement));
		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so shared peer logic resolves
		/// calls against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// made for. The base peer compares them with the actual instance to tell a plain bound
		/// object from a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Deserialization constructor.</summary>
		internal AfterpayClearpayHeaderElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/constructor[@name='AfterpayClearpayHeaderElement' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.Controller']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)V", "")]
		public unsafe AfterpayClearpayHeaderElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::Com.Stripe.Android.Uicore.Elements.IController controller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this managed peer,
			// for example when the peer is activated from Java. Creating a second Java instance is
			// therefore skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two argument slots are reserved on the stack, one per Java constructor
				// parameter, in signature order: identifier first, then controller.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null identifier becomes a zero handle, which Java receives as null. Non-null
			// values are cast to Java.Lang.Object only to read their JNI handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Allocates the Java object for this.GetType() rather than for this class. A
				// managed subclass therefore gets its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// any call back into .NET during construction finds this peer. TransferLocalRef
				// lets the peer take over the local reference returned by the allocation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have returned. Their
				// Java references then stay valid while Java still reads the raw handles in
				// __args.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getAllowsUserInteraction' and count(parameter)=0]"
		[Register ("getAllowsUserInteraction", "()Z", "")]
		public unsafe bool AllowsUserInteraction {
			get {
				const string __id = "getAllowsUserInteraction.()Z";
				// Uses virtual dispatch because getAllowsUserInteraction implements an interface
				// member. The null argument pointer matches the empty parameter list in the ()Z
				// signature.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getController' and count(parameter)=0]"
		[Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Controller {
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				// GetObject wraps the returned local reference as an IController and takes
				// ownership of that reference. It returns an existing managed peer when one is
				// already registered for the object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
		[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FormFieldValueFlow {
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				// The flow comes back as an IStateFlow with no element type, so callers must cast
				// the values it emits themselves.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getIdentifier' and count(parameter)=0]"
		[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// Same pattern as Controller: a virtual call, then the returned reference is
				// wrapped as an IdentifierSpec.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getInfoUrl' and count(parameter)=0]"
		[Register ("getInfoUrl", "()Ljava/lang/String;", "")]
		public unsafe string? InfoUrl {
			get {
				const string __id = "getInfoUrl.()Ljava/lang/String;";
				// Calls this class's own getInfoUrl directly rather than through virtual dispatch.
				// JNIEnv.GetString converts the returned Java string into a .NET string, which is
				// why the property is nullable.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getMandateText' and count(parameter)=0]"
		[Register ("getMandateText", "()Lcom/stripe/android/core/strings/ResolvableString;", "")]
		public unsafe global::Com.Stripe.Android.Core.Strings.IResolvableString MandateText {
			get {
				const string __id = "getMandateText.()Lcom/stripe/android/core/strings/ResolvableString;";
				// The mandate text is returned as a resolvable-string wrapper, not as a .NET
				// string, so it has to be resolved before display.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Strings.IResolvableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
		[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TextFieldIdentifiers {
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/StateFlow;";
				// Like FormFieldValueFlow, this returns an untyped state flow that the caller
				// reads and casts.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// component1 follows Kotlin's positional accessor naming and returns the first
			// constructor value, the identifier. component2 below returns the second, the
			// controller.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController? Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/android/uicore/elements/Controller;";
			// A nonvirtual call with no arguments, wrapped as a nullable IController.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.Controller']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)Lcom/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayHeaderElement? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.Uicore.Elements.IController? controller)
		{
			// The signature string encodes both parameter types and the return type, and it must
			// match the Java copy method exactly for the lookup to succeed.
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)Lcom/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Either argument may be null; a null argument is sent as a zero handle, which
				// Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// The call is nonvirtual, and the returned Java instance is wrapped as a new or
				// existing AfterpayClearpayHeaderElement peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayHeaderElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until the call has finished with their handles.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getLabel' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[Register ("getLabel", "(Landroid/content/res/Resources;)Ljava/lang/String;", "")]
		public unsafe string GetLabel (global::Android.Content.Res.Resources? resources)
		{
			// getLabel takes the caller's Android Resources object and returns the label as a .NET
			// string.
			const string __id = "getLabel.(Landroid/content/res/Resources;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Resources object is passed to Java as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps resources reachable until getLabel returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (resources);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the nested Java companion class, separate from the outer class's
			/// handle.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The companion has its own member table, keyed to the nested Java name with the
			/// $Companion suffix. Its methods are resolved independently of the outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement$Companion", typeof (global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayHeaderElement.Companion));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>Deserialization constructor.</summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement.Companion']/constructor[@name='AfterpayClearpayHeaderElement.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already-attached handle means the Java object
				// exists, so it is not created again.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Kotlin marker parameter selects this synthetic constructor overload. A null
				// marker is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The handle is set between start and finish, for the same reason as in the
					// outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement.Companion']/method[@name='isClearpay' and count(parameter)=0]"
			[Register ("isClearpay", "()Z", "")]
			[global::System.Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public unsafe bool IsClearpay {
				get {
					const string __id = "isClearpay.()Z";
					// A nonvirtual boolean call on this companion instance with no arguments. The
					// value is whatever the Java isClearpay method returns.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

		}

	}
}
