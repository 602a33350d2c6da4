/*
 * Wraps a Java factory class for C# over JNI, so managed callers can build it from eight
 * javax.inject providers, read its product, or build the product directly. Every member goes
 * through the one static _members table. Arguments are packed as handles into a stack-allocated
 * JniArgumentValue array, the Java constructor or method is found by name and JNI signature, and
 * any returned local reference is wrapped as a managed object. Create and the public constructor
 * take the same eight providers in the same order. NewInstance takes already-resolved values and
 * returns a PaymentAuthenticator, while Get returns an untyped Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceAuthenticator_Factory']"
	[global::Android.Runtime.Register("com/stripe/android/payments/core/authentication/SourceAuthenticator_Factory", DoNotGenerateAcw=true)]
	public sealed class SourceAuthenticator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// Binds the Java class by its slash-separated JNI name, and every constructor and method
		/// call below resolves through this shared static. The name must match the Java class
		/// exactly, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/SourceAuthenticator_Factory", typeof (SourceAuthenticator_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table, for code that needs
		/// the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's method table. The two attributes hide the
		/// property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI class and managed type to the
		/// Java.Lang.Object base, which consults them when calling into the peer.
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
		/// Wraps an existing Java reference without running a Java constructor. GetObject in Create
		/// uses this kind of constructor to build the managed wrapper, and transfer decides whether
		/// the wrapper takes over the reference.
		/// </summary>
		internal SourceAuthenticator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceAuthenticator_Factory']/constructor[@name='SourceAuthenticator_Factory' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SourceAuthenticator_Factory (global::JavaX.Inject.IProvider paymentBrowserAuthStarterFactoryProvider, global::JavaX.Inject.IProvider paymentRelayStarterFactoryProvider, global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider uiContextProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider isInstantAppProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero for a normal new. A nonzero handle means a Java
			// object is already attached to this wrapper, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Eight slots, one per provider, in the same order as the JNI signature; JNI
				// passes parameters by position, so the order must match the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null provider becomes IntPtr.Zero, which is Java null. A non-null provider
				// must be a Java.Lang.Object subclass, or the cast throws InvalidCastException
				// before any Java call is made.
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((paymentRelayStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [3] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [4] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [5] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				// Allocates the Java object and returns a local reference. Because the class is
				// sealed, GetType() is always this class, so the Java class named in _members is
				// the one instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// The wrapper adopts the local reference before the Java constructor runs, so the
				// managed peer is already registered when the constructor body executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the packed providers on the object allocated
				// above. If it throws, the exception surfaces here and the finally block still
				// runs.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each __args slot holds only a raw handle, which does not keep its managed
				// wrapper reachable. KeepAlive holds every provider until the JNI calls return, so
				// none is collected, and its Java reference released, mid-call.
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactoryProvider);
				global::System.GC.KeepAlive (paymentRelayStarterFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceAuthenticator_Factory']/method[@name='create' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/SourceAuthenticator_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.SourceAuthenticator_Factory Create (global::JavaX.Inject.IProvider paymentBrowserAuthStarterFactoryProvider, global::JavaX.Inject.IProvider paymentRelayStarterFactoryProvider, global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider uiContextProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider isInstantAppProvider)
		{
			// Static counterpart of the constructor: the Java side builds the factory from the
			// same eight providers, and this method only wraps the returned reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((paymentRelayStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [3] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [4] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [5] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				// The method key is the name, a dot, then the JNI signature. The return type is
				// part of that signature, so it must name SourceAuthenticator_Factory exactly for
				// the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/SourceAuthenticator_Factory;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper; a zero
				// handle (Java null) gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.SourceAuthenticator_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactoryProvider);
				global::System.GC.KeepAlive (paymentRelayStarterFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceAuthenticator_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches virtually, since get belongs to the implemented factory interface. It
			// takes no arguments, so null is passed for the argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wrapped only as Java.Lang.Object, so callers must cast or convert it to use the
			// product; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceAuthenticator_Factory']/method[@name='newInstance' and count(parameter)=8 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[4][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[5][@type='boolean'] and parameter[6][@type='kotlin.coroutines.CoroutineContext'] and parameter[7][@type='kotlin.jvm.functions.Function0'] and parameter[8][@type='boolean']]"
		[Register ("newInstance", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;ZLkotlin/coroutines/CoroutineContext;Lkotlin/jvm/functions/Function0;Z)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator NewInstance (global::Kotlin.Jvm.Functions.IFunction1 paymentBrowserAuthStarterFactory, global::Kotlin.Jvm.Functions.IFunction1 paymentRelayStarterFactory, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor analyticsRequestExecutor, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory paymentAnalyticsRequestFactory, bool enableLogging, global::Kotlin.Coroutines.ICoroutineContext uiContext, global::Kotlin.Jvm.Functions.IFunction0 publishableKeyProvider, bool isInstantApp)
		{
			// Skips the providers and the factory instance: the Java static newInstance receives
			// the already-resolved objects and returns the PaymentAuthenticator itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactory).Handle);
				__args [1] = new JniArgumentValue ((paymentRelayStarterFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactory).Handle);
				__args [2] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [3] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				// Booleans go into their slots by value rather than as handles, so slots 4 and 7
				// carry no reference. For example, enableLogging=true and isInstantApp=false put
				// true in __args[4] and false in __args[7].
				__args [4] = new JniArgumentValue (enableLogging);
				__args [5] = new JniArgumentValue ((uiContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContext).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue (isInstantApp);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;ZLkotlin/coroutines/CoroutineContext;Lkotlin/jvm/functions/Function0;Z)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the six reference arguments are kept alive. The two bool values were copied
				// into __args and have no wrapper that could be collected.
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactory);
				global::System.GC.KeepAlive (paymentRelayStarterFactory);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (uiContext);
				global::System.GC.KeepAlive (publishableKeyProvider);
			}
		}
	}
}
