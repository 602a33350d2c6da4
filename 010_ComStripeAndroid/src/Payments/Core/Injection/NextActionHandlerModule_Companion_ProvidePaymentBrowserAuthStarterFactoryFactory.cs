/*
 * Gives managed code a JNI-backed wrapper for a Java factory built from two providers, one for a
 * registry and one for a default return URL. Construction goes either through the public
 * constructor or the static Create. Both pass the two provider handles in the same order to the
 * Java side, which builds the factory. Get then returns the factory's product as an untyped Java
 * object. The static ProvidePaymentBrowserAuthStarterFactory skips the factory and calls the Java
 * method directly with a lazy registry and a return-URL object, returning a one-argument Kotlin
 * function.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Injection;

[global::Android.Runtime.RegisterAttribute ("com/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory", DoNotGenerateAcw=true)]
public sealed class NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory : Java.Lang.Object, global::Dagger.Internal.IFactory {
	/// <summary>
	/// Shared by every member of this type; it resolves the Java class by the JNI name given here
	/// and caches method lookups against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory", typeof (NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's own peer members, so calls made through the base resolve
	/// against this Java class rather than a parent.
	/// </summary>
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
	/// Used only to wrap an existing Java object from its reference. Whether the reference is taken
	/// over depends on transfer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer will never remove the constructor. This is safe.")]
	internal NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory']/constructor[@name='NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer will never remove the constructor. This is safe.")]
	public unsafe NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory (global::JavaX.Inject.IProvider registryProvider, global::JavaX.Inject.IProvider defaultReturnUrlProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Handle already set after the zero-handle base call means a Java peer exists for this
		// object. Returning here avoids creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Argument positions follow the JNI signature: registry provider first, default return
			// URL provider second. Swapping them would hand each provider to the wrong Java
			// parameter.
			__args [0] = new JniArgumentValue ((registryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registryProvider).Handle);
			__args [1] = new JniArgumentValue ((defaultReturnUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnUrlProvider).Handle);
			// Allocation, binding and Java construction happen in that order. SetHandle must come
			// before FinishCreateInstance, which runs the Java constructor on the object this
			// wrapper now holds.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Both provider wrappers are kept reachable until the JNI call ends, since the Java
			// side only sees their raw handles.
			global::System.GC.KeepAlive (registryProvider);
			global::System.GC.KeepAlive (defaultReturnUrlProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory;", "")]
	public unsafe static global::Com.Stripe.Android.Payments.Core.Injection.NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory? Create (global::JavaX.Inject.IProvider registryProvider, global::JavaX.Inject.IProvider defaultReturnUrlProvider)
	{
		// Name and JNI signature joined by a dot; this must match the Java static method exactly.
		const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory;";
		try {
			// Nulls are not rejected here: either provider may go to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((registryProvider is null) ? IntPtr.Zero : ((Java.Lang.Object) registryProvider).Handle);
			__args [1] = new JniArgumentValue ((defaultReturnUrlProvider is null) ? IntPtr.Zero : ((Java.Lang.Object) defaultReturnUrlProvider).Handle);

			// The Java method returns a new local reference. GetObject takes ownership of it and
			// returns the matching managed wrapper, or null if Java returned null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (registryProvider);
			global::System.GC.KeepAlive (defaultReturnUrlProvider);
		}
	}

	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Calls the Java get on this instance with no arguments. The product comes back untyped,
		// so any cast is left to the caller.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='NextActionHandlerModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory']/method[@name='providePaymentBrowserAuthStarterFactory' and count(parameter)=2 and parameter[1][@type='dagger.Lazy'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("providePaymentBrowserAuthStarterFactory", "(Ldagger/Lazy;Ljava/lang/Object;)Lkotlin/jvm/functions/Function1;", "")]
	public unsafe static global::Kotlin.Jvm.Functions.IFunction1? ProvidePaymentBrowserAuthStarterFactory (global::Dagger.ILazy? lazyRegistry, global::Java.Lang.Object? defaultReturnUrl)
	{
		// Unlike the factory path, this calls the Java provider method directly with values
		// instead of providers.
		const string __id = "providePaymentBrowserAuthStarterFactory.(Ldagger/Lazy;Ljava/lang/Object;)Lkotlin/jvm/functions/Function1;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A lazy registry and an arbitrary Java object make up the two arguments. The second
			// is typed only as Java.Lang.Object, so nothing checks its kind before the Java call.
			__args [0] = new JniArgumentValue ((lazyRegistry is null) ? IntPtr.Zero : ((Java.Lang.Object) lazyRegistry).Handle);
			__args [1] = new JniArgumentValue ((defaultReturnUrl is null) ? IntPtr.Zero : ((Java.Lang.Object) defaultReturnUrl).Handle);

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java result is exposed as a Kotlin one-argument function; invoking it is left to
			// the caller.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both argument wrappers alive until the static call has returned.
			global::System.GC.KeepAlive (lazyRegistry);
			global::System.GC.KeepAlive (defaultReturnUrl);
		}
	}

}
