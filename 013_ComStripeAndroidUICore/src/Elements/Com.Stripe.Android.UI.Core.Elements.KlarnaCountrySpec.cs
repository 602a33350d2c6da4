/*
 * Lets managed code create and call Java KlarnaCountrySpec objects and its nested Companion
 * through JNI. Nearly every member goes through the static _members table. The constructors
 * allocate the Java object, bind its handle to this wrapper and then run the Java constructor.
 * ApiPath and Transform marshal their arguments into JNI values, invoke the Java method and wrap
 * the reference it returns. Object arguments are kept alive, and temporary local references are
 * deleted in finally blocks, so the handles passed to Java stay valid until each call returns.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaCountrySpec']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/KlarnaCountrySpec", DoNotGenerateAcw=true)]
	public sealed class KlarnaCountrySpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {
		/// <summary>
		/// Static, so all instances share one table that looks up this Java class and its methods
		/// by the JNI name and signature strings used below. Those strings must match the Java side
		/// exactly, or the lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/KlarnaCountrySpec", typeof (KlarnaCountrySpec));

		/// <summary>
		/// The new modifier hides FormItemSpec's class_ref, so code in this type gets the
		/// KlarnaCountrySpec class handle rather than the base class's.
		/// </summary>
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
		/// The runtime uses this constructor to wrap an existing Java object. transfer says whether
		/// the passed reference is released once the wrapper holds its own.
		/// </summary>
		internal KlarnaCountrySpec (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaCountrySpec']/constructor[@name='KlarnaCountrySpec' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe KlarnaCountrySpec () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already bound to a Java object. This happens
			// when the Java side created it and is activating the managed peer, so a second Java
			// object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			global::Java.Interop.JniObjectReference _o;
			// StartCreateInstance allocates using this.GetType(), so a managed subclass gets its
			// own Java type. SetHandle binds the object and takes ownership of the local
			// reference. FinishCreateInstance then runs the Java no-argument constructor, so the
			// peer is already bound if that constructor calls back into managed code.
			_o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaCountrySpec']/constructor[@name='KlarnaCountrySpec' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", "")]
		public unsafe KlarnaCountrySpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null apiPath is sent as a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this.GetType (), __args);
				SetHandle (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this, __args);
			} finally {
				// Keeps the apiPath wrapper reachable until the Java constructor returns, so
				// collecting it cannot release the handle copied into __args while Java still uses
				// it.
				global::System.GC.KeepAlive (apiPath);
			}
		}

		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? ApiPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaCountrySpec']/method[@name='getApiPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				// Unlike Transform, this getter dispatches virtually through
				// InvokeAbstractObjectMethod. GetObject takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaCountrySpec']/method[@name='transform' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;']"
		[global::Android.Runtime.Register ("transform", "(Ljava/lang/String;Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement Transform (string currencyCode, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? initialValues)
		{
			const string __id = "transform.(Ljava/lang/String;Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;";
			// Both arguments become new JNI local references before the try. The finally block
			// deletes them whether or not the Java call throws.
			IntPtr native_currencyCode = global::Android.Runtime.JNIEnv.NewString (currencyCode);
			IntPtr native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_currencyCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_initialValues);
				// This is a nonvirtual call to transform. The SectionElement wrapper takes over
				// the returned local reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Without these deletes, repeated calls on one thread would keep filling its local
				// reference table. initialValues is kept alive until the call is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValues);
				global::System.GC.KeepAlive (initialValues);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaCountrySpec.Companion']"
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/KlarnaCountrySpec$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion has its own member table, keyed on the nested Java class name with its $
			/// separator, so its lookups are independent of the outer class's _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/KlarnaCountrySpec$Companion", typeof (Companion));

			internal new static IntPtr class_ref {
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

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaCountrySpec.Companion']/constructor[@name='KlarnaCountrySpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructors. The marker is typed nullable, and null is
				// passed to Java as a zero handle. The handle is bound before the Java constructor
				// runs.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
					return;
				}

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
