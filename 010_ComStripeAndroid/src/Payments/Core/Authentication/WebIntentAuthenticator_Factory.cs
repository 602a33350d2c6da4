/*
 * Makes a Java factory class usable from .NET; the factory builds a PaymentAuthenticator from nine
 * injected inputs. .NET code can construct the factory, obtain one through the static Create
 * method, ask it for its product with Get, or build a PaymentAuthenticator directly with the
 * static NewInstance. The constructor and Create forward nine provider handles unchanged.
 * NewInstance instead takes the concrete values and turns the string map into a Java Map local
 * reference, which it deletes after the call. Null object arguments reach Java as null, booleans
 * go by value, and each object argument stays reachable until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Payments.Core.Authentication {
	/// <summary>
	/// Maps this type to the Java class name. DoNotGenerateAcw says that class already exists, so
	/// no Java wrapper type is created for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/payments/core/authentication/WebIntentAuthenticator_Factory", DoNotGenerateAcw=true)]
	public sealed class WebIntentAuthenticator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::JavaX.Inject.IProvider {
		/// <summary>
		/// This is the shared JNI lookup for the Java class. All members below find their Java
		/// constructor or method through it by the name-and-descriptor string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/WebIntentAuthenticator_Factory", typeof (WebIntentAuthenticator_Factory));

		/// <summary>
		/// Returns the handle of the Java class reference, the same value ThresholdClass returns.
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
		/// The runtime uses this constructor to wrap a Java factory that already exists, such as
		/// the one Create returns. transfer decides whether the wrapper takes over the reference.
		/// </summary>
		internal WebIntentAuthenticator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe WebIntentAuthenticator_Factory (global::JavaX.Inject.IProvider paymentBrowserAuthStarterFactoryProvider, global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider uiContextProvider, global::JavaX.Inject.IProvider threeDs1IntentReturnUrlMapProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider isInstantAppProvider, global::JavaX.Inject.IProvider defaultReturnUrlProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are nine slots, one per provider, in the order of the Java descriptor.
				// Every slot has the same Java type, so nothing detects a swapped assignment:
				// reordering these lines would silently hand each provider to the wrong Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [2] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [3] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [4] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [5] = new JniArgumentValue ((threeDs1IntentReturnUrlMapProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDs1IntentReturnUrlMapProvider).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				__args [8] = new JniArgumentValue ((defaultReturnUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnUrlProvider).Handle);
				// Allocates the Java object, lets the wrapper take over its local reference, then
				// runs the nine-argument Java constructor on this instance. The descriptor must
				// match the Java constructor exactly, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps all nine provider wrappers reachable until the JNI calls have finished
				// with their handles. Without this, a wrapper could be collected and its handle
				// released in the middle of the call.
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (threeDs1IntentReturnUrlMapProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
				global::System.GC.KeepAlive (defaultReturnUrlProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/WebIntentAuthenticator_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.WebIntentAuthenticator_Factory Create (global::JavaX.Inject.IProvider paymentBrowserAuthStarterFactoryProvider, global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider uiContextProvider, global::JavaX.Inject.IProvider threeDs1IntentReturnUrlMapProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider isInstantAppProvider, global::JavaX.Inject.IProvider defaultReturnUrlProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [2] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [3] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [4] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [5] = new JniArgumentValue ((threeDs1IntentReturnUrlMapProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDs1IntentReturnUrlMapProvider).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				__args [8] = new JniArgumentValue ((defaultReturnUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnUrlProvider).Handle);
				// Calls the static Java create method with the same nine handles, in the same
				// order as the constructor. GetObject wraps the returned local reference as a
				// managed WebIntentAuthenticator_Factory and takes over that reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/WebIntentAuthenticator_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.WebIntentAuthenticator_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (threeDs1IntentReturnUrlMapProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
				global::System.GC.KeepAlive (defaultReturnUrlProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Abstract dispatch calls get on the object's runtime Java class. The result comes
			// back as a plain Java.Lang.Object, so callers must cast it to the type they expect.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("newInstance", "(Lkotlin/jvm/functions/Function1;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;ZLkotlin/coroutines/CoroutineContext;Ljava/util/Map;Lkotlin/jvm/functions/Function0;ZLjava/lang/Object;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator NewInstance (global::Kotlin.Jvm.Functions.IFunction1 paymentBrowserAuthStarterFactory, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, bool enableLogging, global::Kotlin.Coroutines.ICoroutineContext uiContext, global::System.Collections.Generic.IDictionary<string, string> threeDs1IntentReturnUrlMap, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, bool isInstantApp, global::Java.Lang.Object defaultReturnUrl)
		{
			const string __id = "newInstance.(Lkotlin/jvm/functions/Function1;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;ZLkotlin/coroutines/CoroutineContext;Ljava/util/Map;Lkotlin/jvm/functions/Function0;ZLjava/lang/Object;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;";
			// A .NET IDictionary has no Java handle, so it is copied here into a new Java Map
			// local reference. The finally block deletes that reference whether the call returns
			// or throws.
			IntPtr native_threeDs1IntentReturnUrlMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (threeDs1IntentReturnUrlMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactory).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [2] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				// enableLogging, and isInstantApp in slot 7, are passed by value as JNI booleans
				// and need no handle or KeepAlive.
				__args [3] = new JniArgumentValue (enableLogging);
				__args [4] = new JniArgumentValue ((uiContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContext).Handle);
				__args [5] = new JniArgumentValue (native_threeDs1IntentReturnUrlMap);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue (isInstantApp);
				// defaultReturnUrl is already typed as Java.Lang.Object, so its Handle is read
				// directly, without the interface cast the other arguments need.
				__args [8] = new JniArgumentValue ((defaultReturnUrl == null) ? IntPtr.Zero : defaultReturnUrl.Handle);
				// The nine slots must line up with the descriptor in __id: booleans at indexes 3
				// and 7, object references everywhere else. For example, swapping slots 3 and 4
				// would put a boolean where Java expects a CoroutineContext.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the map gets an explicit DeleteLocalRef, because it is the only argument
				// this method created a Java reference for. The KeepAlive calls cover the wrappers
				// whose existing handles were lent to the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threeDs1IntentReturnUrlMap);
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactory);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (uiContext);
				global::System.GC.KeepAlive (threeDs1IntentReturnUrlMap);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (defaultReturnUrl);
			}
		}

	}
}
