/*
 * Wraps a Java factory class built from two providers, with Get returning its product. The public
 * constructor creates a new Java object directly, and Create asks a Java static method for one and
 * wraps it. NewInstance skips providers and passes a LayoutSpec plus an untyped Java object
 * straight to a Java static method, returning whatever that method yields. Every path turns
 * argument wrappers into raw handles, with null sent as Java null, and keeps those wrappers alive
 * until the JNI call returns.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormController_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/FormController_Factory", DoNotGenerateAcw=true)]
	public sealed class FormController_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Descriptor binding this type to its Java class. All calls below resolve their method IDs
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/FormController_Factory", typeof (FormController_Factory));

		internal static IntPtr class_ref {
			get {
				// Internal raw class handle from the same descriptor.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override IntPtr ThresholdClass {
			// Gives the base the Java class and, below, the managed type this peer represents.
			// Both are taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one returned by Create. The transfer
		/// argument decides ownership.
		/// </summary>
		internal FormController_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormController_Factory']/constructor[@name='FormController_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FormController_Factory (global::JavaX.Inject.IProvider? formSpecProvider, global::JavaX.Inject.IProvider? transformSpecToElementProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java instance is already bound, so the peer is never rebound to a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots in signature order: the form spec provider, then the transform
				// provider.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A provider not derived from Java.Lang.Object throws InvalidCastException on this
				// cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((formSpecProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formSpecProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((transformSpecToElementProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformSpecToElementProvider).Handle);
				// Start, SetHandle and Finish must run in this order with the same signature.
				// SetHandle takes ownership of the new local reference for this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both providers alive through the JNI call, including when it throws.
				global::System.GC.KeepAlive (formSpecProvider);
				global::System.GC.KeepAlive (transformSpecToElementProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormController_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/FormController_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.FormController_Factory? Create (global::JavaX.Inject.IProvider? formSpecProvider, global::JavaX.Inject.IProvider? transformSpecToElementProvider)
		{
			// Same marshalling as the constructor, but construction is left to the Java static
			// create.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((formSpecProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formSpecProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((transformSpecToElementProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformSpecToElementProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/FormController_Factory;", __args);
				// Wraps the returned reference, or returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.FormController_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (formSpecProvider);
				global::System.GC.KeepAlive (transformSpecToElementProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormController_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Virtual call to get. The result is an untyped Java object that callers convert.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormController_Factory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.stripe.android.ui.core.elements.LayoutSpec'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/android/ui/core/elements/LayoutSpec;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance (global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec? formSpec, global::Java.Lang.Object? transformSpecToElement)
		{
			// Static call taking a LayoutSpec and an untyped object instead of providers. No
			// factory instance is involved.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both arguments are Java peers, so their existing handles are passed and nothing
				// extra needs deleting afterwards. Null becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((formSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formSpec).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((transformSpecToElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformSpecToElement).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/ui/core/elements/LayoutSpec;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The result is returned as an untyped Java object, and it is null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the call completes.
				global::System.GC.KeepAlive (formSpec);
				global::System.GC.KeepAlive (transformSpecToElement);
			}
		}

	}
}
