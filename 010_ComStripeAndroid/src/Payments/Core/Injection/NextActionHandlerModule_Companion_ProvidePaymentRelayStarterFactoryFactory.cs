/*
 * Binds a Java dependency-injection factory that is built from one registry provider, forwarding
 * each call over JNI to the Java class named in _members. The constructor and Create both pass
 * that provider to Java, which builds the factory. Get returns what the factory produces as an
 * untyped Java object. ProvidePaymentRelayStarterFactory calls the underlying Java method straight
 * from a lazy registry and returns a one-argument Kotlin function. Every call keeps its argument
 * wrappers alive until Java returns, and each result's local reference is owned by the wrapper
 * that GetObject returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Injection;

[global::Android.Runtime.RegisterAttribute ("com/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory", DoNotGenerateAcw=true)]
public sealed class NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory : Java.Lang.Object, global::Dagger.Internal.IFactory {
	/// <summary>
	/// One static lookup table per type, keyed by the Java class name. A wrong name here would make
	/// every call in this type fail to resolve.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory", typeof (NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory));

	/// <summary>
	/// Raw handle of the Java class, taken from the same peer type that backs ThresholdClass.
	/// </summary>
	internal static IntPtr class_ref {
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
	/// Wraps a Java object created elsewhere; the transfer value controls whether this wrapper
	/// takes ownership of the reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer will never remove the constructor. This is safe.")]
	internal NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory']/constructor[@name='NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer will never remove the constructor. This is safe.")]
	public unsafe NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory (global::JavaX.Inject.IProvider registryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves a zero handle, so a non-zero Handle here means a Java object is
		// already attached. Nothing more is done in that case.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null registry provider is passed on as a Java null reference.
			__args [0] = new JniArgumentValue ((registryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registryProvider).Handle);
			// The reference from StartCreateInstance is bound to this wrapper before
			// FinishCreateInstance runs the Java constructor. Reversing the steps would leave the
			// constructor with no object to work on.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Holds the provider wrapper until the JNI calls finish, because the argument array
			// carries only its raw handle.
			global::System.GC.KeepAlive (registryProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory;", "")]
	public unsafe static global::Com.Stripe.Android.Payments.Core.Injection.NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory? Create (global::JavaX.Inject.IProvider registryProvider)
	{
		// Method id made of the Java name, a dot and the JNI signature; it must match the Java
		// static method exactly.
		const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((registryProvider is null) ? IntPtr.Zero : ((Java.Lang.Object) registryProvider).Handle);

			// Static JNI call. GetObject takes over the returned local reference and gives null if
			// Java returned null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (registryProvider);
		}
	}

	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Virtual call on this object's Java peer with no arguments. The value comes back typed as
		// Java.Lang.Object.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='NextActionHandlerModule_Companion_ProvidePaymentRelayStarterFactoryFactory']/method[@name='providePaymentRelayStarterFactory' and count(parameter)=1 and parameter[1][@type='dagger.Lazy']]"
	[global::Android.Runtime.Register ("providePaymentRelayStarterFactory", "(Ldagger/Lazy;)Lkotlin/jvm/functions/Function1;", "")]
	public unsafe static global::Kotlin.Jvm.Functions.IFunction1? ProvidePaymentRelayStarterFactory (global::Dagger.ILazy? lazyRegistry)
	{
		// Builds the function directly from a lazy registry, without going through a factory
		// instance.
		const string __id = "providePaymentRelayStarterFactory.(Ldagger/Lazy;)Lkotlin/jvm/functions/Function1;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null lazy registry is sent as a Java null; what happens then depends on the Java
			// method.
			__args [0] = new JniArgumentValue ((lazyRegistry is null) ? IntPtr.Zero : ((Java.Lang.Object) lazyRegistry).Handle);

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java result is wrapped as a Kotlin one-argument function, or null if Java
			// returned null.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the lazy registry wrapper reachable until the static call has returned.
			global::System.GC.KeepAlive (lazyRegistry);
		}
	}

}
