/*
 * Wraps a Java dependency-injection factory class so managed code can construct it, ask it for its
 * value and call its static provider method through JNI. All three entry points follow one
 * pattern. Each argument goes into a stack-allocated JniArgumentValue array, with a null managed
 * reference becoming a zero (Java null) handle. The Java member is found by its JNI signature
 * through the shared _members table, and the returned local reference is wrapped in a managed
 * object that takes ownership of it. The constructor and the static Create take a module object
 * plus eleven providers, while ProvidePaymentAuthenticatorRegistry takes already resolved values
 * and converts its map and set into Java collections for the duration of the call.
 */
namespace Com.Stripe.Android.Payments.Core.Injection {

	/// <java-name>com/stripe/android/payments/core/injection/PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory", DoNotGenerateAcw=true)]
	public sealed class PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Ties this managed type to the Java class named in the string. Every property and call
		/// below resolves its JNI class handle and method IDs through it, so this class name and
		/// the signature strings used in the calls must match the Java side exactly, or the lookups
		/// fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/injection/PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory", typeof (PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory));

		/// <summary>
		/// Exposes the raw JNI handle of the Java class, read from _members on each access. The new
		/// modifier hides the inherited member of the same name, so this handle names this class
		/// rather than a base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				// The handle belongs to the shared peer type in _members, so callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this type's own member table, so inherited
			// lookups resolve against this Java class.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Reports this Java class to the base Java.Lang.Object logic as its threshold class.
			// It is the same handle class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by giving the managed type recorded in _members, which is
			// this class.
			get { return _members.ManagedPeerType; }
		}

		// This empty constructor is required for proper marshalling
		internal PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory']/constructor[@name='PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory' and count(parameter)=12 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? enableLoggingProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? uiContextProvider, global::JavaX.Inject.IProvider? threeDs1IntentReturnUrlMapProvider, global::JavaX.Inject.IProvider? defaultAnalyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? productUsageProvider, global::JavaX.Inject.IProvider? isInstantAppProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passed a zero handle. A nonzero Handle at this point therefore
			// means a Java object is already attached to this wrapper, and creating a second one
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// There is one slot for each of the twelve constructor parameters, in the order of
				// the JNI signature. Because stackalloc places them on the stack, nothing has to
				// be freed afterwards.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				// Each reference argument becomes its JNI handle, or a zero handle that Java
				// receives as null. For example, a null module reaches the Java constructor as
				// null instead of failing on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((contextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((stripeRepositoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((enableLoggingProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((workContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((uiContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((threeDs1IntentReturnUrlMapProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) threeDs1IntentReturnUrlMapProvider).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((defaultAnalyticsRequestExecutorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defaultAnalyticsRequestExecutorProvider).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((publishableKeyProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((productUsageProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue ((isInstantAppProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object
				// through the constructor whose signature is given. Both strings must name the
				// same twelve-parameter constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the returned local reference.
				// Attaching the handle before FinishCreateInstance means the Java object already
				// maps to this instance when that second step runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// KeepAlive keeps each managed argument reachable until the JNI calls end, so no
				// wrapper whose handle was placed in __args can be collected while Java still uses
				// that handle. Because this is in a finally block, it also runs when creation
				// throws.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (threeDs1IntentReturnUrlMapProvider);
				global::System.GC.KeepAlive (defaultAnalyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (productUsageProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory']/method[@name='create' and count(parameter)=12 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Injection.PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory Create (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? enableLoggingProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? uiContextProvider, global::JavaX.Inject.IProvider? threeDs1IntentReturnUrlMapProvider, global::JavaX.Inject.IProvider? defaultAnalyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? productUsageProvider, global::JavaX.Inject.IProvider? isInstantAppProvider)
		{
			// Builds the factory through the Java static create method instead of the constructor.
			// The twelve arguments are packed exactly as the constructor packs them, and null
			// references again become Java null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((contextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((stripeRepositoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((enableLoggingProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((workContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((uiContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((threeDs1IntentReturnUrlMapProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) threeDs1IntentReturnUrlMapProvider).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((defaultAnalyticsRequestExecutorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defaultAnalyticsRequestExecutorProvider).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((publishableKeyProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((productUsageProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue ((isInstantAppProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				// The method key is the Java name, a dot, and then the JNI signature, whose return
				// type is this factory class. InvokeObjectMethod returns a local reference to the
				// new Java factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory;", __args);
				// GetObject wraps the local reference in this binding type and takes over
				// ownership of it. The trailing ! only tells the compiler that the result is
				// treated as non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// As in the constructor, all twelve arguments stay reachable until the static call
				// has returned or thrown.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (threeDs1IntentReturnUrlMapProvider);
				global::System.GC.KeepAlive (defaultAnalyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (productUsageProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The key is the Java method name, a dot, and its JNI signature. Because get takes no
			// parameters, the argument pointer passed below is null.
			const string __id = "get.()Ljava/lang/Object;";

			// InvokeAbstractObjectMethod dispatches on the Java object's runtime class, so the
			// Java implementation of get produces the value. This call is how the IFactory
			// contract is met for managed callers.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, so callers must cast it to the type
			// they expect. A zero handle from Java comes back as null, which matches the nullable
			// return type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='PaymentLauncherModule_ProvidePaymentAuthenticatorRegistryFactory']/method[@name='providePaymentAuthenticatorRegistry' and count(parameter)=12 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.stripe.android.networking.StripeRepository'] and parameter[4][@type='boolean'] and parameter[5][@type='kotlin.coroutines.CoroutineContext'] and parameter[6][@type='kotlin.coroutines.CoroutineContext'] and parameter[7][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.String&gt;'] and parameter[8][@type='com.stripe.android.core.networking.DefaultAnalyticsRequestExecutor'] and parameter[9][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[10][@type='kotlin.jvm.functions.Function0&lt;? extends java.lang.String&gt;'] and parameter[11][@type='java.util.Set&lt;? extends java.lang.String&gt;'] and parameter[12][@type='boolean']]"
		[global::Android.Runtime.Register ("providePaymentAuthenticatorRegistry", "(Ljava/lang/Object;Landroid/content/Context;Lcom/stripe/android/networking/StripeRepository;ZLkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Ljava/util/Map;Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lkotlin/jvm/functions/Function0;Ljava/util/Set;Z)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry? ProvidePaymentAuthenticatorRegistry (global::Java.Lang.Object? instance, global::Android.Content.Context? context, global::Com.Stripe.Android.Networking.IStripeRepository? stripeRepository, bool enableLogging, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::Kotlin.Coroutines.ICoroutineContext? uiContext, global::System.Collections.Generic.IDictionary<string, string>? threeDs1IntentReturnUrlMap, global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestExecutor? defaultAnalyticsRequestExecutor, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::System.Collections.Generic.ICollection<string>? productUsage, bool isInstantApp)
		{
			// A managed dictionary cannot be handed to JNI directly, so it is converted to a local
			// reference to a Java map. A null dictionary yields a zero handle, which Java receives
			// as null.
			nint native_threeDs1IntentReturnUrlMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (threeDs1IntentReturnUrlMap);
			// The product-usage collection becomes a Java set in the same way. A set holds each
			// string once, so duplicate entries in productUsage are not distinguished on the Java
			// side. Both local references are deleted in the finally block.
			nint native_productUsage = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsage);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((stripeRepository == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeRepository).Handle);
				// Booleans travel as JNI jboolean values, matching the Z entries in the signature.
				// They need no handle and therefore no KeepAlive.
				__args [3] = new global::Java.Interop.JniArgumentValue (enableLogging);
				__args [4] = new global::Java.Interop.JniArgumentValue ((workContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((uiContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uiContext).Handle);
				// Slots 6 and 10 take the converted local references rather than managed handles.
				// Their positions follow the JNI signature: the map sits between the two coroutine
				// contexts and the analytics executor, and the set sits just before the final
				// boolean.
				__args [6] = new global::Java.Interop.JniArgumentValue (native_threeDs1IntentReturnUrlMap);
				__args [7] = new global::Java.Interop.JniArgumentValue ((defaultAnalyticsRequestExecutor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defaultAnalyticsRequestExecutor).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((publishableKeyProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (native_productUsage);
				__args [11] = new global::Java.Interop.JniArgumentValue (isInstantApp);
				// Calls the static providePaymentAuthenticatorRegistry with twelve already
				// resolved values instead of providers. No factory instance is needed, and the
				// first argument is passed through as given, including null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providePaymentAuthenticatorRegistry.(Ljava/lang/Object;Landroid/content/Context;Lcom/stripe/android/networking/StripeRepository;ZLkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Ljava/util/Map;Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lkotlin/jvm/functions/Function0;Ljava/util/Set;Z)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry;", __args);
				// The returned registry is wrapped through the IPaymentAuthenticatorRegistry
				// interface, and the wrapper takes ownership of the local reference. A zero handle
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// These two local references were created by this method, so it deletes them, even
				// when the call throws. JNI limits how many local references a native frame may
				// hold at once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threeDs1IntentReturnUrlMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productUsage);
				// The original managed dictionary and collection are kept alive here along with
				// the reference arguments, even though Java received the converted collections.
				// The two booleans are value types and are omitted.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (stripeRepository);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (uiContext);
				global::System.GC.KeepAlive (threeDs1IntentReturnUrlMap);
				global::System.GC.KeepAlive (defaultAnalyticsRequestExecutor);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (productUsage);
			}
		}
	}
}
