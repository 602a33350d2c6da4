/*
 * Lets managed code use a Java Dagger factory that builds an analytics request factory from a
 * context provider and a payment configuration provider. Every call goes through the static
 * _members table, which is bound to the Java class by its JNI name. A managed peer comes from one
 * of two paths. The public constructor creates a new Java object, while the static Create asks
 * Java for an instance and wraps it. Get then asks that instance for its product, and
 * ProvideAnalyticsRequestFactory calls the Java static method directly with a context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet.Injection;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/customersheet/injection/CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory", DoNotGenerateAcw=true)]
public sealed partial class CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider {
	/// <summary>
	/// Binds this type to the Java class by JNI name, and every constructor and method lookup below
	/// resolves through it, so the name must match the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/customersheet/injection/CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory", typeof (CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory));
	/// <summary>
	/// JNI handle of the bound Java class, the same value ThresholdClass reports.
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
	/// Wraps a Java reference that already exists, and transfer says whether this peer takes over
	/// that reference or leaves it with the caller.
	/// </summary>
	internal CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The base call starts with no handle, and the body creates the Java object and attaches it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? paymentConfigurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached, so the body returns without
		// creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		const string __ctorSignature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null provider reaches Java as null, and otherwise the wrapper's JNI handle is
			// sent; slot 0 and slot 1 follow the order of the two Provider parameters in the
			// signature.
			__args [0] = new JniArgumentValue ((contextProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
			__args [1] = new JniArgumentValue ((paymentConfigurationProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
			// Creation runs in two steps: the Java object is allocated and attached here so this
			// peer owns the local reference, then FinishCreateInstance runs the Java constructor
			// with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__ctorSignature, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__ctorSignature, this, __args);
		} finally {
			// Keeps both wrappers alive until the JNI calls return, so their handles stay valid
			// while Java reads them.
			global::System.GC.KeepAlive (contextProvider);
			global::System.GC.KeepAlive (paymentConfigurationProvider);
		}
	}

	/// <summary>
	/// Calls the Java static create and wraps the returned local reference in a managed peer, which
	/// takes ownership of that reference.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory? Create (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? paymentConfigurationProvider)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((contextProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
			__args [1] = new JniArgumentValue ((paymentConfigurationProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetDataCommonModule_Companion_ProvideAnalyticsRequestFactoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (contextProvider);
			global::System.GC.KeepAlive (paymentConfigurationProvider);
		}
	}

	/// <summary>
	/// Invokes the Java get through JNI and hands back the product as a plain Java.Lang.Object, so
	/// callers must cast it to the type they expect.
	/// </summary>
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Calls the Java static method directly, so the context is passed as a value rather than
	/// through a provider, while the payment configuration still goes in as a provider.
	/// </summary>
	[global::Android.Runtime.Register ("provideAnalyticsRequestFactory", "(Landroid/content/Context;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/AnalyticsRequestFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Core.Networking.AnalyticsRequestFactory ProvideAnalyticsRequestFactory (global::Android.Content.Context? context, global::JavaX.Inject.IProvider? paymentConfiguration)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null context is sent to Java as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((paymentConfiguration is null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfiguration).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("provideAnalyticsRequestFactory.(Landroid/content/Context;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/AnalyticsRequestFactory;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsRequestFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (paymentConfiguration);
		}
	}

}
