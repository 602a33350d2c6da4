/*
 * Wraps a Java factory class that takes four providers and returns its product through Get.
 * Instances come from the public constructor, which creates a new Java object, or from the static
 * Create, which lets Java build one and wraps the result. ProvideTransformSpecToElements instead
 * calls a Java static method with plain values: a context, a merchant name string and two
 * dictionaries keyed by IdentifierSpec. It converts the string and both dictionaries into JNI
 * local references, passes them in, and deletes them once the call ends. Every path wraps the Java
 * result in a managed peer and keeps argument wrappers alive across the call.
 */
using System;
using Android.Runtime;

using System.Collections.Generic;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormControllerModule_ProvideTransformSpecToElementsFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/FormControllerModule_ProvideTransformSpecToElementsFactory", DoNotGenerateAcw=true)]
	public sealed class FormControllerModule_ProvideTransformSpecToElementsFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Binds this type to its Java class by JNI name. Every constructor and method lookup below
		/// goes through this descriptor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/FormControllerModule_ProvideTransformSpecToElementsFactory", typeof (FormControllerModule_ProvideTransformSpecToElementsFactory));

		internal static IntPtr class_ref {
			get {
				// Raw class handle for internal use, read from the same descriptor as
				// ThresholdClass.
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
			// ThresholdClass and ThresholdType identify this peer's Java class and managed type to
			// the Java.Lang.Object base. Both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this peer
		/// takes over the reference.
		/// </summary>
		internal FormControllerModule_ProvideTransformSpecToElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormControllerModule_ProvideTransformSpecToElementsFactory']/constructor[@name='FormControllerModule_ProvideTransformSpecToElementsFactory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FormControllerModule_ProvideTransformSpecToElementsFactory (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? merchantNameProvider, global::JavaX.Inject.IProvider? initialValuesProvider, global::JavaX.Inject.IProvider? shippingValuesProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is zero after the base call unless a Java instance is already bound to this
			// peer. In that case a new Java object must not be created, so the constructor
			// returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, one per provider, in signature order: context, merchant name,
				// initial values, shipping values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The cast to Java.Lang.Object throws InvalidCastException for a provider not
				// derived from it. A null provider is sent as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((merchantNameProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) merchantNameProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((initialValuesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialValuesProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((shippingValuesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingValuesProvider).Handle);
				// Creates the Java object for GetType(), binds and takes ownership of its
				// reference with SetHandle, then finishes construction. The same signature is used
				// in both calls and must match the registered .ctor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each provider wrapper reachable until the JNI call is done, so its handle
				// in __args stays valid. This holds even when the call throws.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (merchantNameProvider);
				global::System.GC.KeepAlive (initialValuesProvider);
				global::System.GC.KeepAlive (shippingValuesProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormControllerModule_ProvideTransformSpecToElementsFactory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/FormControllerModule_ProvideTransformSpecToElementsFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.FormControllerModule_ProvideTransformSpecToElementsFactory? Create (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? merchantNameProvider, global::JavaX.Inject.IProvider? initialValuesProvider, global::JavaX.Inject.IProvider? shippingValuesProvider)
		{
			// Marshals the same four providers but calls the static Java create. The returned
			// object may differ from one built by the constructor.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((merchantNameProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) merchantNameProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((initialValuesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialValuesProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((shippingValuesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingValuesProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/FormControllerModule_ProvideTransformSpecToElementsFactory;", __args);
				// Returns null when Java returns null. Otherwise the local reference passes to the
				// resulting wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.FormControllerModule_ProvideTransformSpecToElementsFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (merchantNameProvider);
				global::System.GC.KeepAlive (initialValuesProvider);
				global::System.GC.KeepAlive (shippingValuesProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormControllerModule_ProvideTransformSpecToElementsFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Virtual call to get on the Java object. The product comes back typed only as a Java
			// object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='FormControllerModule_ProvideTransformSpecToElementsFactory']/method[@name='provideTransformSpecToElements' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("provideTransformSpecToElements", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? ProvideTransformSpecToElements (global::Android.Content.Context? context, string merchantName, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? initialValues, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? shippingValues)
		{
			// Creates a new Java string local reference for merchantName. This handle and the two
			// map handles below are made before the try block and deleted in its finally block, so
			// they stay valid for the whole Java call and are freed when it returns or throws.
			IntPtr native_merchantName = JNIEnv.NewString (merchantName);
			// Converts each dictionary into a java.util.Map local handle with IdentifierSpec keys
			// and string values. This method owns both handles and deletes them after the call.
			IntPtr native_initialValues = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			IntPtr native_shippingValues = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (shippingValues);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The context is already a Java peer, so its own handle is passed with no extra
				// reference to free. The other three slots carry the local handles made above.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_merchantName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_initialValues);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_shippingValues);
				// Static call, so no factory instance is needed. The four arguments must stay in
				// signature order: Context, String, Map, Map.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideTransformSpecToElements.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)Ljava/lang/Object;", __args);
				// The result is typed only as a Java object, and callers convert it themselves.
				// TransferLocalRef gives its reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the three handles this method created. The context handle belongs
				// to its wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_merchantName);
				JNIEnv.DeleteLocalRef (native_initialValues);
				JNIEnv.DeleteLocalRef (native_shippingValues);
				// Keeps the context and both dictionaries reachable until after the Java call.
				// Their handles or converted forms are in use during that call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (initialValues);
				global::System.GC.KeepAlive (shippingValues);
			}
		}

	}
}
