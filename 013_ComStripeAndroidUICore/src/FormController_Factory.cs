/*
 * Wraps a Java object that implements Dagger's IFactory and holds two javax.inject providers: one
 * for the layout spec and one for the spec-to-elements transformer. It can be built with the
 * public constructor or with the static Create. Both pass the providers to Java in that fixed
 * order. Get then returns whatever the Java get() yields, typed only as Java.Lang.Object.
 * NewInstance skips providers and builds a FormController directly from concrete values. All JNI
 * lookups go through the static _members table keyed on the factory's Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/FormController_Factory", DoNotGenerateAcw=true)]
	public sealed class FormController_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Hides the base member and returns the JNI class handle resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference without creating one. Create relies on it when
		/// GetObject turns the returned reference into a FormController_Factory.
		/// </summary>
		internal FormController_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The string must match the Java class name exactly, or member lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/FormController_Factory", typeof (FormController_Factory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController_Factory']/constructor[@name='FormController_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.ui.core.elements.LayoutSpec&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.ui.core.forms.TransformSpecToElements&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FormController_Factory (global::JavaX.Inject.IProvider formSpecProvider, global::JavaX.Inject.IProvider transformSpecToElementProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each provider must be implemented by a Java.Lang.Object subclass, otherwise the
				// cast throws InvalidCastException. A null provider is passed to Java as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((formSpecProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formSpecProvider).Handle);
				__args [1] = new JniArgumentValue ((transformSpecToElementProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformSpecToElementProvider).Handle);
					// SetHandle binds the Java object to this wrapper and takes over its local
					// reference. Both creation calls must use the same signature string and
					// arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrappers reachable until Java returns, since __args holds
				// only their raw handles.
				global::System.GC.KeepAlive (formSpecProvider);
				global::System.GC.KeepAlive (transformSpecToElementProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.ui.core.elements.LayoutSpec&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.ui.core.forms.TransformSpecToElements&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/ui/core/FormController_Factory;", "")]
		public unsafe static global::Com.Stripe.Android.UI.Core.FormController_Factory Create (global::JavaX.Inject.IProvider formSpecProvider, global::JavaX.Inject.IProvider transformSpecToElementProvider)
		{
			// Static call with no receiver, so the method is resolved through StaticMethods and
			// only the two provider handles are passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((formSpecProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formSpecProvider).Handle);
				__args [1] = new JniArgumentValue ((transformSpecToElementProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformSpecToElementProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/ui/core/FormController_Factory;", __args);
				// GetObject takes ownership of the returned local reference and yields the managed
				// wrapper for the new factory.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.FormController_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (formSpecProvider);
				global::System.GC.KeepAlive (transformSpecToElementProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Uses virtual dispatch because get() is the IFactory interface method, so the
			// implementation in the object's actual Java class runs.
			const string __id = "get.()Ljava/lang/Object;";
			// The result is typed only as Java.Lang.Object, so callers must convert it to the type
			// they expect, for example with JavaCast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='FormController_Factory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.stripe.android.ui.core.elements.LayoutSpec'] and parameter[2][@type='com.stripe.android.ui.core.forms.TransformSpecToElements']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/android/ui/core/elements/LayoutSpec;Lcom/stripe/android/ui/core/forms/TransformSpecToElements;)Lcom/stripe/android/ui/core/FormController;", "")]
		public unsafe static global::Com.Stripe.Android.UI.Core.FormController NewInstance (global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec formSpec, global::Com.Stripe.Android.UI.Core.Forms.TransformSpecToElements transformSpecToElement)
		{
			// Builds a FormController from concrete values rather than providers. The null rule
			// and the cast rule for the arguments are the same as in the constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((formSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formSpec).Handle);
				__args [1] = new JniArgumentValue ((transformSpecToElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformSpecToElement).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/ui/core/elements/LayoutSpec;Lcom/stripe/android/ui/core/forms/TransformSpecToElements;)Lcom/stripe/android/ui/core/FormController;", __args);
				// The reference is wrapped through FormController's internal handle constructor,
				// not its public one, so no second Java object is created.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.FormController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (formSpec);
				global::System.GC.KeepAlive (transformSpecToElement);
			}
		}

	}
}
