/*
 * Lets managed code use a Java Dagger factory that assembles a customer adapter from eight
 * providers. These cover a context, an ephemeral key, a setup intent client secret, payment method
 * types, a time source, a customer repository, a prefs repository factory and a work context. The
 * same eight providers, in the same order, feed either the public constructor, which creates a new
 * Java factory, or the static Create, which asks Java for one. Get then returns the adapter the
 * Java factory builds. All calls resolve through the static _members table bound to the Java class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/customersheet/StripeCustomerAdapter_Factory", DoNotGenerateAcw=true)]
public sealed partial class StripeCustomerAdapter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider {
	/// <summary>
	/// Every JNI lookup in this type uses this table, so the class name must match the Java class
	/// exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/customersheet/StripeCustomerAdapter_Factory", typeof (StripeCustomerAdapter_Factory));
	/// <summary>
	/// Exposes the JNI class handle, the same value ThresholdClass returns.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	/// <summary>
	/// ThresholdClass and ThresholdType report this binding's Java class handle and managed type to
	/// the base Java.Lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java reference that already exists instead of creating a new Java object.
	/// </summary>
	internal StripeCustomerAdapter_Factory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe StripeCustomerAdapter_Factory (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? customerEphemeralKeyProvider, global::JavaX.Inject.IProvider? setupIntentClientSecretProvider, global::JavaX.Inject.IProvider? paymentMethodTypesProvider, global::JavaX.Inject.IProvider? timeProvider, global::JavaX.Inject.IProvider? customerRepositoryProvider, global::JavaX.Inject.IProvider? prefsRepositoryFactoryProvider, global::JavaX.Inject.IProvider? workContextProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns at once if a Java object is already attached, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// The signature lists eight Provider parameters, and the argument slots below must follow
		// that order.
		const string __ctorSignature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
		try {
			// Arguments live on the stack for the call, and the count 8 must equal the number of
			// parameters in the signature.
			var __args = stackalloc JniArgumentValue [8];
			// A null provider is sent as a Java null. Slot order is the only thing tying a
			// provider to its parameter: timeProvider sits in slot 4 because it is the fifth
			// Provider. All eight slots share one type, so swapping two would not fail at the JNI
			// level but would hand the wrong provider to the Java constructor.
			__args [0] = new JniArgumentValue ((contextProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
			__args [1] = new JniArgumentValue ((customerEphemeralKeyProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerEphemeralKeyProvider).Handle);
			__args [2] = new JniArgumentValue ((setupIntentClientSecretProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentClientSecretProvider).Handle);
			__args [3] = new JniArgumentValue ((paymentMethodTypesProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodTypesProvider).Handle);
			__args [4] = new JniArgumentValue ((timeProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeProvider).Handle);
			__args [5] = new JniArgumentValue ((customerRepositoryProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerRepositoryProvider).Handle);
			__args [6] = new JniArgumentValue ((prefsRepositoryFactoryProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefsRepositoryFactoryProvider).Handle);
			__args [7] = new JniArgumentValue ((workContextProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
			// The Java object is allocated first, and its handle is attached before the Java
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__ctorSignature, ((object) this).GetType (), __args);
			// This peer takes ownership of the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same eight arguments.
			_members.InstanceMethods.FinishCreateInstance (__ctorSignature, this, __args);
		} finally {
			// Keeps all eight wrappers alive until the JNI calls return, so none of their handles
			// is released while Java reads them.
			global::System.GC.KeepAlive (contextProvider);
			global::System.GC.KeepAlive (customerEphemeralKeyProvider);
			global::System.GC.KeepAlive (setupIntentClientSecretProvider);
			global::System.GC.KeepAlive (paymentMethodTypesProvider);
			global::System.GC.KeepAlive (timeProvider);
			global::System.GC.KeepAlive (customerRepositoryProvider);
			global::System.GC.KeepAlive (prefsRepositoryFactoryProvider);
			global::System.GC.KeepAlive (workContextProvider);
		}
	}

	/// <summary>
	/// Builds the same eight-slot argument list as the constructor but calls the Java static
	/// create, then wraps the returned local reference, which the managed peer takes ownership of.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/StripeCustomerAdapter_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Customersheet.StripeCustomerAdapter_Factory? Create (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? customerEphemeralKeyProvider, global::JavaX.Inject.IProvider? setupIntentClientSecretProvider, global::JavaX.Inject.IProvider? paymentMethodTypesProvider, global::JavaX.Inject.IProvider? timeProvider, global::JavaX.Inject.IProvider? customerRepositoryProvider, global::JavaX.Inject.IProvider? prefsRepositoryFactoryProvider, global::JavaX.Inject.IProvider? workContextProvider)
	{
		try {
			// Slot order here must match both the create signature and the constructor's order.
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((contextProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
			__args [1] = new JniArgumentValue ((customerEphemeralKeyProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerEphemeralKeyProvider).Handle);
			__args [2] = new JniArgumentValue ((setupIntentClientSecretProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentClientSecretProvider).Handle);
			__args [3] = new JniArgumentValue ((paymentMethodTypesProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodTypesProvider).Handle);
			__args [4] = new JniArgumentValue ((timeProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeProvider).Handle);
			__args [5] = new JniArgumentValue ((customerRepositoryProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerRepositoryProvider).Handle);
			__args [6] = new JniArgumentValue ((prefsRepositoryFactoryProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefsRepositoryFactoryProvider).Handle);
			__args [7] = new JniArgumentValue ((workContextProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
			// The string joins the Java method name and its JNI signature, and it must match the
			// Java method exactly or the lookup fails at runtime.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/StripeCustomerAdapter_Factory;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.StripeCustomerAdapter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (contextProvider);
			global::System.GC.KeepAlive (customerEphemeralKeyProvider);
			global::System.GC.KeepAlive (setupIntentClientSecretProvider);
			global::System.GC.KeepAlive (paymentMethodTypesProvider);
			global::System.GC.KeepAlive (timeProvider);
			global::System.GC.KeepAlive (customerRepositoryProvider);
			global::System.GC.KeepAlive (prefsRepositoryFactoryProvider);
			global::System.GC.KeepAlive (workContextProvider);
		}
	}

	/// <summary>
	/// Asks the Java factory for its product through JNI and returns it as a plain
	/// Java.Lang.Object, so callers cast it to the adapter type.
	/// </summary>
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

}
