/*
 * Wraps a Java factory class that holds a single registry provider and implements Dagger's
 * IFactory and javax.inject.Provider. The constructor and the static Create both build it from
 * that provider, and Get returns its product as an untyped Java object.
 * ProvidePaymentRelayStarterFactory calls the static Java provider method with a Dagger Lazy
 * registry and returns a Kotlin one-argument function. Every call turns null arguments into null
 * Java references, invokes the Java member by its "name.signature" string through _members, and
 * wraps the returned local reference.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Payments.Core.Injection
{
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory", DoNotGenerateAcw=true)]
	public sealed class AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle from the shared _members table, exposed within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static table shared by all instances, which the base class uses to find
		/// this Java class's members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents; both come from _members.
		/// </summary>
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
		/// Wraps an existing Java reference rather than creating a Java object; transfer decides
		/// whether the wrapper owns the reference afterwards.
		/// </summary>
		internal AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory']/constructor[@name='AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory (global::JavaX.Inject.IProvider? registryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object already exists, so the Java
			// constructor must not run a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The single argument slot lives on the stack; a null registryProvider is sent as
				// IntPtr.Zero, which is null on the Java side.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((registryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registryProvider).Handle);
				// The handle from StartCreateInstance must be bound by SetHandle, which takes
				// ownership of the local reference, before FinishCreateInstance completes
				// construction on this wrapper.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Holds the provider wrapper reachable until the JNI call returns or throws, so
				// its handle cannot be released while Java uses it.
				global::System.GC.KeepAlive (registryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Injection.AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory? Create (global::JavaX.Inject.IProvider? registryProvider)
		{
			// Static Java create; GetObject turns the returned local reference into a managed
			// wrapper, taking ownership of it, or returns null if Java returned null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((registryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registryProvider).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (registryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Java get() takes no parameters, so nothing is marshalled or kept alive, and the
			// untyped result must be cast by the caller.
			const string __id = "get.()Ljava/lang/Object;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory']/method[@name='providePaymentRelayStarterFactory' and count(parameter)=1 and parameter[1][@type='dagger.Lazy']]"
		[global::Android.Runtime.Register ("providePaymentRelayStarterFactory", "(Ldagger/Lazy;)Lkotlin/jvm/functions/Function1;", "")]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1? ProvidePaymentRelayStarterFactory (global::Dagger.ILazy? lazyRegistry)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The interface-typed lazyRegistry is cast to Java.Lang.Object to reach its JNI
				// handle; null is passed on as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((lazyRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyRegistry).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("providePaymentRelayStarterFactory.(Ldagger/Lazy;)Lkotlin/jvm/functions/Function1;", __args);
				// The returned Kotlin Function1 is wrapped as IFunction1, and its argument and
				// result types are not checked here.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (lazyRegistry);
			}
		}

		/// <summary>
		/// Ties this wrapper to its Java class by JNI name; method ids above resolve against it,
		/// and each must match the Java signature exactly or that call fails when it is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory", typeof (AuthenticationModule_Companion_ProvidePaymentRelayStarterFactoryFactory));
	}
}
