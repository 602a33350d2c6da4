/*
 * Wraps a Java factory that builds TransformSpecToElements from seven javax.inject providers, and
 * implements the Dagger IFactory interface through Get. The constructor and the static Create both
 * take the seven providers and yield a factory. Create obtains it from Java's static create method
 * instead of a Java constructor. Get asks that factory for its product. The static
 * ProvideTransformSpecToElements skips providers entirely and takes the seven values directly.
 * Providers are passed through as their existing handles, while the string, maps and set given to
 * ProvideTransformSpecToElements become temporary Java objects that are freed after the call. That
 * method takes a StripeIntent where the TransformSpecToElements constructor takes an Amount and a
 * boolean; the mapping between them happens on the Java side.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Injection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/class[@name='FormControllerModule_ProvideTransformSpecToElementsFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/injection/FormControllerModule_ProvideTransformSpecToElementsFactory", DoNotGenerateAcw=true)]
	public sealed class FormControllerModule_ProvideTransformSpecToElementsFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// JNI binding for the Java factory class. The constructor, Create, Get and
		/// ProvideTransformSpecToElements all resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/injection/FormControllerModule_ProvideTransformSpecToElementsFactory", typeof (FormControllerModule_ProvideTransformSpecToElementsFactory));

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
		/// The runtime uses this to wrap an existing Java factory object; transfer decides whether
		/// this wrapper owns the reference.
		/// </summary>
		internal FormControllerModule_ProvideTransformSpecToElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FormControllerModule_ProvideTransformSpecToElementsFactory (global::JavaX.Inject.IProvider addressRepositoryProvider, global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider merchantNameProvider, global::JavaX.Inject.IProvider stripeIntentProvider, global::JavaX.Inject.IProvider initialValuesProvider, global::JavaX.Inject.IProvider shippingValuesProvider, global::JavaX.Inject.IProvider viewOnlyFieldsProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound this peer to a Java object, the method
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// All seven JNI parameters are javax.inject.Provider, so the signature cannot
				// catch two providers swapped in this array. The array keeps the C# parameter
				// order, which must match the Java constructor's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null provider becomes IntPtr.Zero, a Java null. Nothing on this side rejects
				// it, so any failure from a missing provider surfaces in Java.
				__args [0] = new JniArgumentValue ((addressRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [2] = new JniArgumentValue ((merchantNameProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) merchantNameProvider).Handle);
				__args [3] = new JniArgumentValue ((stripeIntentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeIntentProvider).Handle);
				__args [4] = new JniArgumentValue ((initialValuesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialValuesProvider).Handle);
				__args [5] = new JniArgumentValue ((shippingValuesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingValuesProvider).Handle);
				__args [6] = new JniArgumentValue ((viewOnlyFieldsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewOnlyFieldsProvider).Handle);
				// Creates the Java object, binds this wrapper to it with ownership of the local
				// reference, then completes construction. The handle is set before the finish step
				// so the peer is bound by then.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Nothing needs deleting here because no temporary Java objects were made. These
				// calls only keep the provider wrappers reachable until Java has taken their
				// handles.
				global::System.GC.KeepAlive (addressRepositoryProvider);
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (merchantNameProvider);
				global::System.GC.KeepAlive (stripeIntentProvider);
				global::System.GC.KeepAlive (initialValuesProvider);
				global::System.GC.KeepAlive (shippingValuesProvider);
				global::System.GC.KeepAlive (viewOnlyFieldsProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/class[@name='FormControllerModule_ProvideTransformSpecToElementsFactory']/method[@name='create' and count(parameter)=7 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/ui/core/injection/FormControllerModule_ProvideTransformSpecToElementsFactory;", "")]
		public static unsafe global::Com.Stripe.Android.UI.Core.Injection.FormControllerModule_ProvideTransformSpecToElementsFactory Create (global::JavaX.Inject.IProvider addressRepositoryProvider, global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider merchantNameProvider, global::JavaX.Inject.IProvider stripeIntentProvider, global::JavaX.Inject.IProvider initialValuesProvider, global::JavaX.Inject.IProvider shippingValuesProvider, global::JavaX.Inject.IProvider viewOnlyFieldsProvider)
		{
			// Takes the same seven providers in the same order as the constructor. The Java object
			// comes from Java's static create method, not from a constructor call made by this
			// type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((addressRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [2] = new JniArgumentValue ((merchantNameProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) merchantNameProvider).Handle);
				__args [3] = new JniArgumentValue ((stripeIntentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeIntentProvider).Handle);
				__args [4] = new JniArgumentValue ((initialValuesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialValuesProvider).Handle);
				__args [5] = new JniArgumentValue ((shippingValuesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingValuesProvider).Handle);
				__args [6] = new JniArgumentValue ((viewOnlyFieldsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewOnlyFieldsProvider).Handle);
				// The lookup key is the method name plus its full JNI signature. The signature's
				// return type names this factory class, so the key has to change if that Java
				// class name changes.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/ui/core/injection/FormControllerModule_ProvideTransformSpecToElementsFactory;", __args);
				// The Java result is wrapped as this factory type, and TransferLocalRef gives the
				// wrapper ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Injection.FormControllerModule_ProvideTransformSpecToElementsFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every provider wrapper reachable until the static call has returned.
				global::System.GC.KeepAlive (addressRepositoryProvider);
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (merchantNameProvider);
				global::System.GC.KeepAlive (stripeIntentProvider);
				global::System.GC.KeepAlive (initialValuesProvider);
				global::System.GC.KeepAlive (shippingValuesProvider);
				global::System.GC.KeepAlive (viewOnlyFieldsProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/class[@name='FormControllerModule_ProvideTransformSpecToElementsFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Goes through InvokeAbstractObjectMethod, so the call dispatches virtually to the get
			// method of the Java object. Each call is a new JNI call. The result is typed only as
			// Java.Lang.Object, so callers must cast it to the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.injection']/class[@name='FormControllerModule_ProvideTransformSpecToElementsFactory']/method[@name='provideTransformSpecToElements' and count(parameter)=7 and parameter[1][@type='com.stripe.android.uicore.address.AddressRepository'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.model.StripeIntent'] and parameter[5][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String>'] and parameter[6][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String>'] and parameter[7][@type='java.util.Set&lt;com.stripe.android.uicore.elements.IdentifierSpec>']]"
		[Register ("provideTransformSpecToElements", "(Lcom/stripe/android/uicore/address/AddressRepository;Landroid/content/Context;Ljava/lang/String;Lcom/stripe/android/model/StripeIntent;Ljava/util/Map;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/ui/core/forms/TransformSpecToElements;", "")]
		public static unsafe global::Com.Stripe.Android.UI.Core.Forms.TransformSpecToElements ProvideTransformSpecToElements (global::Com.Stripe.Android.Uicore.Address.AddressRepository addressRepository, global::Android.Content.Context context, string merchantName, global::Com.Stripe.Android.Model.IStripeIntent stripeIntent, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> initialValues, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> shippingValues, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> viewOnlyFields)
		{
			// Takes plain values instead of providers. The string, both maps and the set are
			// turned into new Java objects here. Their four local references are released in
			// finally even if the call throws.
			IntPtr native_merchantName = JNIEnv.NewString (merchantName);
			IntPtr native_initialValues = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			IntPtr native_shippingValues = JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (shippingValues);
			IntPtr native_viewOnlyFields = JavaSet<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>.ToLocalJniHandle (viewOnlyFields);
			try {
				// Order follows this method's own JNI signature: AddressRepository, Context,
				// String, StripeIntent, Map, Map, Set. This differs from the
				// TransformSpecToElements constructor's order. The two Map slots share a type, so
				// swapping initialValues and shippingValues would still match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((addressRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepository).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_merchantName);
				// stripeIntent is an interface type, so it is cast to Java.Lang.Object to reach
				// its handle; a null intent is sent as a Java null.
				__args [3] = new JniArgumentValue ((stripeIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeIntent).Handle);
				__args [4] = new JniArgumentValue (native_initialValues);
				__args [5] = new JniArgumentValue (native_shippingValues);
				__args [6] = new JniArgumentValue (native_viewOnlyFields);
				// A static call, so no factory instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideTransformSpecToElements.(Lcom/stripe/android/uicore/address/AddressRepository;Landroid/content/Context;Ljava/lang/String;Lcom/stripe/android/model/StripeIntent;Ljava/util/Map;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/ui/core/forms/TransformSpecToElements;", __args);
				// The result is wrapped as TransformSpecToElements, and the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.TransformSpecToElements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantName);
				JNIEnv.DeleteLocalRef (native_initialValues);
				JNIEnv.DeleteLocalRef (native_shippingValues);
				JNIEnv.DeleteLocalRef (native_viewOnlyFields);
				// Keeps the object and collection wrappers reachable until the call has returned,
				// so their handles stay valid during it.
				global::System.GC.KeepAlive (addressRepository);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (stripeIntent);
				global::System.GC.KeepAlive (initialValues);
				global::System.GC.KeepAlive (shippingValues);
				global::System.GC.KeepAlive (viewOnlyFields);
			}
		}

	}
}
