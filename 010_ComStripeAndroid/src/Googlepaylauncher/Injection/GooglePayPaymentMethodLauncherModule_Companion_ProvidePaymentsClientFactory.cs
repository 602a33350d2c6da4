/*
 * Wraps a Java factory class that implements the dependency-injection IFactory interface. Managed
 * code can build it from two IProvider objects and ask it for its product. An instance comes
 * either from the public constructor, which creates the Java object in place, or from the static
 * Create method, which returns whatever the Java create call produces. Get then calls the Java get
 * method and returns the result as a plain Java.Lang.Object. All members resolve through the
 * static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Googlepaylauncher.Injection;

[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory", DoNotGenerateAcw = true)]
public sealed class GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java instance, such as the one returned by Create, without creating a new
	/// one.
	/// </summary>
	internal GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory", typeof (GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.googlepaylauncher.injection']/class[@name='GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory']/constructor[@name='GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
	[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory (global::JavaX.Inject.IProvider googlePayConfigProvider, global::JavaX.Inject.IProvider paymentsClientFactoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already bound to this peer, so the body below runs
		// only for a fresh managed construction.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each provider is cast to Java.Lang.Object to reach its JNI handle. A provider whose
			// type is not a Java.Lang.Object makes the cast throw InvalidCastException, while null
			// is passed as a Java null.
			__args [0] = new JniArgumentValue ((googlePayConfigProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayConfigProvider).Handle);
			__args [1] = new JniArgumentValue ((paymentsClientFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentsClientFactoryProvider).Handle);
			// The Java object is allocated and bound through SetHandle before FinishCreateInstance
			// runs its constructor, so the peer stays bound throughout.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Both providers stay reachable until construction ends, since only their raw handles
			// went to Java.
			GC.KeepAlive (googlePayConfigProvider);
			GC.KeepAlive (paymentsClientFactoryProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher.injection']/class[@name='GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory']/method[@name='create']"
	[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Googlepaylauncher.Injection.GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory Create (global::JavaX.Inject.IProvider googlePayConfigProvider, global::JavaX.Inject.IProvider paymentsClientFactoryProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((googlePayConfigProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayConfigProvider).Handle);
			__args [1] = new JniArgumentValue ((paymentsClientFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentsClientFactoryProvider).Handle);
			// Static Java call, so no instance is needed. The arguments are marshalled exactly as
			// in the constructor, and GetObject wraps the returned instance through the handle
			// constructor.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.Injection.GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (googlePayConfigProvider);
			GC.KeepAlive (paymentsClientFactoryProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher.injection']/class[@name='GooglePayPaymentMethodLauncherModule_Companion_ProvidePaymentsClientFactory']/method[@name='get']"
	[Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";

		// Dispatched as an abstract interface method, so the Java object's own get runs. The
		// result is typed only as Java.Lang.Object, so callers must convert it to the type they
		// expect.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
