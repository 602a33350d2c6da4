/*
 * Wraps a Java factory class that implements Dagger's IFactory and javax.inject.Provider and is
 * built from two providers, one for a registry and one for a default return URL. Every member
 * marshals its managed arguments to JNI values, with null becoming a null Java reference. It
 * invokes the Java member through _members by its "name.signature" string, then wraps the returned
 * local reference. Get returns the factory's product untyped.
 * ProvidePaymentBrowserAuthStarterFactory is the static path that takes a Dagger Lazy registry and
 * a return-URL object and returns a Kotlin one-argument function.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Payments.Core.Injection
{
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory", DoNotGenerateAcw=true)]
	public sealed class AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI handle of the Java class this type wraps, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance reports the same static table, so member lookups on the base class go to
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the Java.Lang.Object base uses for this wrapper, both
		/// taken from _members.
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
		/// Adopts an existing Java object by reference without running a Java constructor; transfer
		/// tells the wrapper whether it now owns that reference.
		/// </summary>
		internal AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory']/constructor[@name='AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory (global::JavaX.Inject.IProvider? registryProvider, global::JavaX.Inject.IProvider? defaultReturnUrlProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, constructing another would leave
			// two Java objects for one managed instance, so this returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the Java parameter order: registry provider first, default
				// return URL provider second; swapping them would pass each provider to the wrong
				// parameter, because both share the type javax.inject.Provider.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((registryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registryProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((defaultReturnUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnUrlProvider).Handle);
				// StartCreateInstance yields the new Java object, SetHandle attaches it and takes
				// over the local reference, and FinishCreateInstance then completes construction,
				// which needs the handle already set.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both provider wrappers are kept reachable until the JNI call ends, including
				// when it throws, so their Java handles stay valid while Java reads them.
				global::System.GC.KeepAlive (registryProvider);
				global::System.GC.KeepAlive (defaultReturnUrlProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Injection.AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory? Create (global::JavaX.Inject.IProvider? registryProvider, global::JavaX.Inject.IProvider? defaultReturnUrlProvider)
		{
			// Static Java create with the same two providers in the same order as the constructor;
			// the returned local reference is handed to GetObject, which owns it from then on and
			// returns null for a null reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((registryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registryProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((defaultReturnUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnUrlProvider).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (registryProvider);
				global::System.GC.KeepAlive (defaultReturnUrlProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// No arguments are marshalled, so there is no try/finally; the product comes back as a
			// plain Java.Lang.Object, and the caller must cast it.
			const string __id = "get.()Ljava/lang/Object;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory']/method[@name='providePaymentBrowserAuthStarterFactory' and count(parameter)=2 and parameter[1][@type='dagger.Lazy'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("providePaymentBrowserAuthStarterFactory", "(Ldagger/Lazy;Ljava/lang/Object;)Lkotlin/jvm/functions/Function1;", "")]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1? ProvidePaymentBrowserAuthStarterFactory (global::Dagger.ILazy? lazyRegistry, global::Java.Lang.Object? defaultReturnUrl)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((lazyRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyRegistry).Handle);
				// defaultReturnUrl is already typed as Java.Lang.Object, so its Handle is read
				// without the cast used for the interface-typed lazyRegistry.
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultReturnUrl == null ? IntPtr.Zero : defaultReturnUrl.Handle);
				// The Java method returns a Kotlin Function1, which is wrapped below as IFunction1
				// so managed code can call Invoke on it.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("providePaymentBrowserAuthStarterFactory.(Ldagger/Lazy;Ljava/lang/Object;)Lkotlin/jvm/functions/Function1;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until Java has finished with their handles.
				global::System.GC.KeepAlive (lazyRegistry);
				global::System.GC.KeepAlive (defaultReturnUrl);
			}
		}

		/// <summary>
		/// Static table naming the Java class by its JNI path; each method id string above is
		/// resolved against it, and a mismatch with the Java signature makes that call fail when it
		/// is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory", typeof (AuthenticationModule_Companion_ProvidePaymentBrowserAuthStarterFactoryFactory));
	}
}
