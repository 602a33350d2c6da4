/*
 * Binds a Java dependency-injection factory that implements the Dagger IFactory contract over
 * thirteen javax.inject providers. The public constructor and the static Create take the same
 * thirteen providers in the same order, and each turns them into raw JNI handles in a stack array.
 * The constructor builds a Java object and pairs it with this instance, while Create calls a Java
 * static method and wraps the factory it returns. Get dispatches to the Java get method and wraps
 * the result as a plain Java object, so callers cast it themselves. _members caches the class and
 * member lookups for all three paths.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='PaymentLauncherViewModel_Factory']"
[global::Android.Runtime.Register("com/stripe/android/payments/paymentlauncher/PaymentLauncherViewModel_Factory", DoNotGenerateAcw=true)]
public sealed class PaymentLauncherViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
	/// <summary>
	/// JNI class handle for the factory class, read from _members; ThresholdClass returns it.
	/// </summary>
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Shared lookup table for the Java factory class. The constructor, Create and Get all resolve
	/// their Java members through it, so the class name must match the Java class and the Register
	/// attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncherViewModel_Factory", typeof (PaymentLauncherViewModel_Factory));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

/// <summary>
/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
/// type this binding represents.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Lets the runtime wrap a Java factory object that already exists, such as one returned by
	/// Create, adopting javaReference as transfer directs.
	/// </summary>
	internal PaymentLauncherViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	/// <summary>
	/// Java constructor with thirteen Provider parameters. The JNI signature lists them only by
	/// position, so managed parameter order is the only thing tying each provider to its Java slot.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe PaymentLauncherViewModel_Factory (global::JavaX.Inject.IProvider? isPaymentIntentProvider, global::JavaX.Inject.IProvider? stripeApiRepositoryProvider, global::JavaX.Inject.IProvider? nextActionHandlerRegistryProvider, global::JavaX.Inject.IProvider? defaultReturnUrlProvider, global::JavaX.Inject.IProvider? apiRequestOptionsProvider, global::JavaX.Inject.IProvider? threeDs1IntentReturnUrlMapProvider, global::JavaX.Inject.IProvider? paymentIntentFlowResultProcessorProvider, global::JavaX.Inject.IProvider? setupIntentFlowResultProcessorProvider, global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? uiContextProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider, global::JavaX.Inject.IProvider? isInstantAppProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached after the base constructor, nothing is created;
		// otherwise a second Java factory would replace the first handle.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Thirteen slots, one per Provider parameter; index k must hold the k-th managed
			// argument, so isPaymentIntentProvider sits at 0 and isInstantAppProvider at 12.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [13];
			// Every slot has the same Java type, Provider, so JNI cannot detect swapped arguments,
			// and moving one of these assignments would inject the wrong dependency without any
			// error. A null provider is passed as a Java null reference with no managed check.
			__args [0] = new global::Java.Interop.JniArgumentValue ((isPaymentIntentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isPaymentIntentProvider).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((stripeApiRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeApiRepositoryProvider).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((nextActionHandlerRegistryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nextActionHandlerRegistryProvider).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((defaultReturnUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnUrlProvider).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue ((apiRequestOptionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestOptionsProvider).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue ((threeDs1IntentReturnUrlMapProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDs1IntentReturnUrlMapProvider).Handle);
			__args [6] = new global::Java.Interop.JniArgumentValue ((paymentIntentFlowResultProcessorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntentFlowResultProcessorProvider).Handle);
			__args [7] = new global::Java.Interop.JniArgumentValue ((setupIntentFlowResultProcessorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentFlowResultProcessorProvider).Handle);
			__args [8] = new global::Java.Interop.JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
			__args [9] = new global::Java.Interop.JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
			__args [10] = new global::Java.Interop.JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
			__args [11] = new global::Java.Interop.JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
			// The last slot, index 12, matches the thirteenth Provider in the signature. Adding a
			// parameter needs a bigger array, a new slot and a longer signature in the Register,
			// Start and Finish strings alike.
			__args [12] = new global::Java.Interop.JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
			// Starts creating the Java factory with the thirteen-provider signature and the
			// runtime type of this instance.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
			// Attaches the new Java object to this instance and takes over the local reference
			// before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes with the same signature and argument array that StartCreateInstance used.
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// All thirteen wrappers stay reachable until the Java constructor returns, since Java
			// only received their raw handles; dropping one of these lines lets the collector free
			// that provider's Java reference mid-call.
			global::System.GC.KeepAlive (isPaymentIntentProvider);
			global::System.GC.KeepAlive (stripeApiRepositoryProvider);
			global::System.GC.KeepAlive (nextActionHandlerRegistryProvider);
			global::System.GC.KeepAlive (defaultReturnUrlProvider);
			global::System.GC.KeepAlive (apiRequestOptionsProvider);
			global::System.GC.KeepAlive (threeDs1IntentReturnUrlMapProvider);
			global::System.GC.KeepAlive (paymentIntentFlowResultProcessorProvider);
			global::System.GC.KeepAlive (setupIntentFlowResultProcessorProvider);
			global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
			global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
			global::System.GC.KeepAlive (uiContextProvider);
			global::System.GC.KeepAlive (savedStateHandleProvider);
			global::System.GC.KeepAlive (isInstantAppProvider);
		}
	}

	/// <summary>
	/// Static Java factory method taking the same thirteen providers in the same order as the
	/// constructor. It creates no peer through this class's constructor; it wraps whatever Java
	/// object the Java method returns.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncherViewModel_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.PaymentLauncherViewModel_Factory Create (global::JavaX.Inject.IProvider? isPaymentIntentProvider, global::JavaX.Inject.IProvider? stripeApiRepositoryProvider, global::JavaX.Inject.IProvider? nextActionHandlerRegistryProvider, global::JavaX.Inject.IProvider? defaultReturnUrlProvider, global::JavaX.Inject.IProvider? apiRequestOptionsProvider, global::JavaX.Inject.IProvider? threeDs1IntentReturnUrlMapProvider, global::JavaX.Inject.IProvider? paymentIntentFlowResultProcessorProvider, global::JavaX.Inject.IProvider? setupIntentFlowResultProcessorProvider, global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? uiContextProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider, global::JavaX.Inject.IProvider? isInstantAppProvider)
	{
		try {
			// Same thirteen-slot layout as the constructor; the ordering rule and null handling
			// apply unchanged.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [13];
			__args [0] = new global::Java.Interop.JniArgumentValue ((isPaymentIntentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isPaymentIntentProvider).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((stripeApiRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeApiRepositoryProvider).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((nextActionHandlerRegistryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nextActionHandlerRegistryProvider).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((defaultReturnUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnUrlProvider).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue ((apiRequestOptionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestOptionsProvider).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue ((threeDs1IntentReturnUrlMapProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDs1IntentReturnUrlMapProvider).Handle);
			__args [6] = new global::Java.Interop.JniArgumentValue ((paymentIntentFlowResultProcessorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntentFlowResultProcessorProvider).Handle);
			__args [7] = new global::Java.Interop.JniArgumentValue ((setupIntentFlowResultProcessorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentFlowResultProcessorProvider).Handle);
			__args [8] = new global::Java.Interop.JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
			__args [9] = new global::Java.Interop.JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
			__args [10] = new global::Java.Interop.JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
			__args [11] = new global::Java.Interop.JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
			__args [12] = new global::Java.Interop.JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
			// Calls the static create on the class resolved by _members; the return type in the
			// signature is this same factory class, matching the wrapper type used below.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncherViewModel_Factory;", __args);
			// Transfers ownership of the returned local reference to the managed factory wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.PaymentLauncherViewModel_Factory> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the thirteen provider wrappers alive until the static call has returned.
			global::System.GC.KeepAlive (isPaymentIntentProvider);
			global::System.GC.KeepAlive (stripeApiRepositoryProvider);
			global::System.GC.KeepAlive (nextActionHandlerRegistryProvider);
			global::System.GC.KeepAlive (defaultReturnUrlProvider);
			global::System.GC.KeepAlive (apiRequestOptionsProvider);
			global::System.GC.KeepAlive (threeDs1IntentReturnUrlMapProvider);
			global::System.GC.KeepAlive (paymentIntentFlowResultProcessorProvider);
			global::System.GC.KeepAlive (setupIntentFlowResultProcessorProvider);
			global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
			global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
			global::System.GC.KeepAlive (uiContextProvider);
			global::System.GC.KeepAlive (savedStateHandleProvider);
			global::System.GC.KeepAlive (isInstantAppProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='PaymentLauncherViewModel_Factory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		// Key for the zero-argument Java get method, whose declared return type is Object.
		const string __id = "get.()Ljava/lang/Object;";
		// Zero-length argument array: get takes no parameters, but the invoke call still expects
		// an argument pointer.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
		// Invoked with virtual dispatch on the bound Java object, as befits an interface method.
		// The result is wrapped as a plain Java.Lang.Object, so callers must cast it to the type
		// the factory produces.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

}
