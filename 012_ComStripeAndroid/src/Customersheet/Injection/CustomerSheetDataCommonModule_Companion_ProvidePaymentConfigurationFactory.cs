/*
 * Lets managed code use a Java Dagger factory that yields a PaymentConfiguration from an app
 * context provider. It follows the same pattern as the analytics factory binding: a static JNI
 * member table bound by class name, a constructor that creates a new Java instance, a static
 * Create that wraps one returned by Java, and Get to obtain the product.
 * ProvidePaymentConfiguration skips the provider and takes a context directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet.Injection;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/customersheet/injection/CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory", DoNotGenerateAcw=true)]
public sealed partial class CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider {
	/// <summary>
	/// Resolves every member lookup in this type against the Java class with this exact JNI name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/customersheet/injection/CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory", typeof (CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory));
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
	/// Wraps a Java reference that already exists, and transfer decides who owns it afterward.
	/// </summary>
	internal CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory (global::JavaX.Inject.IProvider? appContextProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached to this peer.
		if (Handle != IntPtr.Zero)
			return;

		const string __ctorSignature = "(Ljavax/inject/Provider;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The single slot matches the one Provider parameter in the constructor signature, and
			// a null provider is sent as a Java null.
			__args [0] = new JniArgumentValue ((appContextProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
			// Allocates the Java object, attaches it so this peer owns the local reference, and
			// only then runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__ctorSignature, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__ctorSignature, this, __args);
		} finally {
			// Keeps the provider wrapper alive until the JNI call has finished with its handle.
			global::System.GC.KeepAlive (appContextProvider);
		}
	}

	/// <summary>
	/// Asks Java for a factory instance and wraps the returned local reference, with the managed
	/// peer taking ownership of it.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory? Create (global::JavaX.Inject.IProvider? appContextProvider)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((appContextProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetDataCommonModule_Companion_ProvidePaymentConfigurationFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (appContextProvider);
		}
	}

	/// <summary>
	/// Returns the Java get result untyped, and callers cast it to PaymentConfiguration.
	/// </summary>
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Builds the configuration straight from a context, without going through a provider or a
	/// factory instance.
	/// </summary>
	[global::Android.Runtime.Register ("providePaymentConfiguration", "(Landroid/content/Context;)Lcom/stripe/android/PaymentConfiguration;", "")]
	public static unsafe global::Com.Stripe.Android.PaymentConfiguration ProvidePaymentConfiguration (global::Android.Content.Context? appContext)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as null.
			__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("providePaymentConfiguration.(Landroid/content/Context;)Lcom/stripe/android/PaymentConfiguration;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (appContext);
		}
	}

}
