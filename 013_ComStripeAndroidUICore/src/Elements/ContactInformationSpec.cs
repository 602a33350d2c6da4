/*
 * Wraps a Java form-item spec with three switches, for collecting name, email and phone, and turns
 * it into a section element through Transform. The type derives from FormItemSpec and overrides
 * ApiPath. Like other bindings, it sends every call through its static _members table. The
 * constructors allocate and bind a Java instance, while the getters, ComponentN, Copy and
 * Transform invoke the Java method named in each id string. Booleans go to Java by value. The
 * initial-values dictionary for Transform becomes a Java map local reference, which is deleted
 * after the call. A nested Companion binds the Java companion class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/ContactInformationSpec", DoNotGenerateAcw=true)]
	public sealed partial class ContactInformationSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {

		/// <summary>
		/// Handle of this class's Java class; it hides the FormItemSpec class_ref, so code in this
		/// type resolves this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example the result
		/// of Copy.
		/// </summary>
		internal ContactInformationSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/constructor[@name='ContactInformationSpec' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContactInformationSpec ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The no-argument path leaves the three flags at whatever values the Java constructor
			// sets. A handle that is already set means the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			// Start obtains the Java object, SetHandle binds it to this peer, and Finish completes
			// construction against this; the order must stay as it is.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/constructor[@name='ContactInformationSpec' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(ZZZ)V", "")]
		public unsafe ContactInformationSpec (bool collectName, bool collectEmail, bool collectPhone)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against creating a second Java object for an already bound peer.
			if (Handle != IntPtr.Zero)
				return;

			// Three primitive slots in the (ZZZ) order: collectName, collectEmail, collectPhone.
			// Booleans are copied by value, so this path needs no KeepAlive or try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (collectName);
			__args [1] = new JniArgumentValue (collectEmail);
			__args [2] = new JniArgumentValue (collectPhone);
			var __o = _members.InstanceMethods.StartCreateInstance ("(ZZZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZZ)V", this, __args);
		}

		/// <summary>
		/// Per-class table keyed by the Java class name. Each id string below must be the method
		/// name, a dot, then its exact JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/ContactInformationSpec", typeof (ContactInformationSpec));

		/// <summary>
		/// Returns this class's table instead of the FormItemSpec table, so base code dispatches
		/// here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base tell this exact binding apart from managed
		/// subclasses.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath {
			[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// ApiPath overrides an abstract member of FormItemSpec, so it uses abstract
				// (virtual) dispatch, unlike the nonvirtual calls in the other getters. The result
				// comes back as an IdentifierSpec wrapper, or null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/method[@name='getCollectEmail' and count(parameter)=0]"
		public unsafe bool CollectEmail {
			[Register ("getCollectEmail", "()Z", "")]
			get {
				const string __id = "getCollectEmail.()Z";
				// Reads the flag from the Java object on every call; nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/method[@name='getCollectName' and count(parameter)=0]"
		public unsafe bool CollectName {
			[Register ("getCollectName", "()Z", "")]
			get {
				const string __id = "getCollectName.()Z";
				// Same direct boolean read as CollectEmail, for the name flag.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/method[@name='getCollectPhone' and count(parameter)=0]"
		public unsafe bool CollectPhone {
			[Register ("getCollectPhone", "()Z", "")]
			get {
				const string __id = "getCollectPhone.()Z";
				// Same direct boolean read, for the phone flag.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Data-class component in constructor order: component1 pairs with collectName.
			const string __id = "component1.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Second component, pairing with collectEmail.
			const string __id = "component2.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// Third component, pairing with collectPhone.
			const string __id = "component3.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("copy", "(ZZZ)Lcom/stripe/android/ui/core/elements/ContactInformationSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.ContactInformationSpec Copy (bool collectName, bool collectEmail, bool collectPhone)
		{
			// Copy takes all three flags, and none of them is optional from C#. To change one
			// flag, pass the current values of the other two. For example,
			// spec.Copy(spec.CollectName, false, spec.CollectPhone) returns a copy with email
			// collection turned off.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (collectName);
			__args [1] = new JniArgumentValue (collectEmail);
			__args [2] = new JniArgumentValue (collectPhone);
			const string __id = "copy.(ZZZ)Lcom/stripe/android/ui/core/elements/ContactInformationSpec;";
			// Nonvirtual call to the Java copy. GetObject takes over the returned local reference
			// and wraps it as a ContactInformationSpec.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.ContactInformationSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;']"
		[Register ("transform", "(Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement Transform (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> initialValues)
		{
			// ToLocalJniHandle creates a Java map local reference from the managed dictionary. It
			// is made before the try, and the finally deletes it whether or not the call throws.
			IntPtr native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_initialValues);
				const string __id = "transform.(Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;";
				// The Java transform builds the SectionElement from the flags and the initial
				// values, and GetObject takes over the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw map handle was passed, so KeepAlive keeps the managed dictionary
				// reachable until the call completes.
				global::System.GC.KeepAlive (initialValues);
				// Frees the local reference created above. JNI local-reference tables are limited,
				// so leaving it in place would use up one entry per call on this thread.
				JNIEnv.DeleteLocalRef (native_initialValues);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/ContactInformationSpec$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The companion Java class has its own _members table, so this handle differs from the
			/// outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the companion Java class from the Companion's table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='ContactInformationSpec.Companion']/constructor[@name='ContactInformationSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Kotlin marker constructor: it returns early when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as its handle, or as a null Java reference when it is
					// null.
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
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/ContactInformationSpec$Companion", typeof (ContactInformationSpec.Companion));
		}
	}
}
