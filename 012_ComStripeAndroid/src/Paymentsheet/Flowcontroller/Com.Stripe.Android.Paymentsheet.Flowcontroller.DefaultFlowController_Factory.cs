/*
 * Wraps the Java class DefaultFlowController_Factory so managed code can build it and call it
 * through JNI, as a Dagger factory and a javax.inject provider. Most members go through the shared
 * static _members table, which resolves the Java class and caches method IDs by name and
 * signature. An instance comes from one of three places: the public constructor allocates a Java
 * object and passes it 26 provider handles, the static Create asks Java's create method for one,
 * and the internal constructor wraps a reference that already exists. Get then forwards to Java's
 * get and wraps whatever object it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Flowcontroller {
	/// <java-name>
	/// com/stripe/android/paymentsheet/flowcontroller/DefaultFlowController_Factory
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/flowcontroller/DefaultFlowController_Factory", DoNotGenerateAcw=true)]
	public sealed class DefaultFlowController_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {

		/// <summary>
		/// Binds the managed type to its Java class by JNI name. The constructor and method IDs are
		/// looked up and cached here, keyed by the name-plus-signature strings used below, so a
		/// string that does not match the Java class fails at the call that uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/flowcontroller/DefaultFlowController_Factory", typeof (DefaultFlowController_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer-members table that every call
		/// below uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so inherited calls
			// resolve against this Java class instead of java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class the Java class and the managed
			// type that it compares a peer against when choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the same table, which is this sealed class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer takes over
		/// that reference or copies it. Create reaches this constructor through GetObject when no
		/// peer is registered yet for the returned object.
		/// </summary>
		internal DefaultFlowController_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultFlowController_Factory (global::JavaX.Inject.IProvider viewModelScopeProvider, global::JavaX.Inject.IProvider lifecycleOwnerProvider, global::JavaX.Inject.IProvider statusBarColorProvider, global::JavaX.Inject.IProvider paymentOptionFactoryProvider, global::JavaX.Inject.IProvider paymentOptionCallbackProvider, global::JavaX.Inject.IProvider paymentResultCallbackProvider, global::JavaX.Inject.IProvider prefsRepositoryFactoryProvider, global::JavaX.Inject.IProvider activityResultCallerProvider, global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider eventReporterProvider, global::JavaX.Inject.IProvider viewModelProvider, global::JavaX.Inject.IProvider paymentLauncherFactoryProvider, global::JavaX.Inject.IProvider lazyPaymentConfigurationProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider productUsageProvider, global::JavaX.Inject.IProvider googlePayPaymentMethodLauncherFactoryProvider, global::JavaX.Inject.IProvider bacsMandateConfirmationLauncherFactoryProvider, global::JavaX.Inject.IProvider cvcRecollectionLauncherFactoryProvider, global::JavaX.Inject.IProvider linkLauncherProvider, global::JavaX.Inject.IProvider configurationHandlerProvider, global::JavaX.Inject.IProvider intentConfirmationInterceptorProvider, global::JavaX.Inject.IProvider errorReporterProvider, global::JavaX.Inject.IProvider initializedViaComposeProvider, global::JavaX.Inject.IProvider workContextProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider cvcRecollectionHandlerProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this peer is already bound to a Java instance, for
			// example when Java created the object and activated the managed side. In that case a
			// second Java object must not be allocated.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only guarantees that the KeepAlive calls run; an exception from the
			// JNI calls still reaches the caller.
			try {
				// One JNI argument per Provider in the constructor signature, 26 in all, held on
				// the stack. JNI passes arguments by position only and every slot has the same
				// type. A swapped slot would therefore compile and run but hand Java the wrong
				// dependency.
				JniArgumentValue* __args = stackalloc JniArgumentValue [26];
				// A null provider becomes a zero handle, which Java sees as null. A non-null
				// provider is cast to Java.Lang.Object to reach its handle, so an IProvider
				// implemented by a class that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((viewModelScopeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelScopeProvider).Handle);
				__args [1] = new JniArgumentValue ((lifecycleOwnerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwnerProvider).Handle);
				__args [2] = new JniArgumentValue ((statusBarColorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarColorProvider).Handle);
				__args [3] = new JniArgumentValue ((paymentOptionFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionFactoryProvider).Handle);
				__args [4] = new JniArgumentValue ((paymentOptionCallbackProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallbackProvider).Handle);
				__args [5] = new JniArgumentValue ((paymentResultCallbackProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallbackProvider).Handle);
				__args [6] = new JniArgumentValue ((prefsRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefsRepositoryFactoryProvider).Handle);
				__args [7] = new JniArgumentValue ((activityResultCallerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCallerProvider).Handle);
				// The slot number is the parameter's zero-based position; for example,
				// contextProvider is the ninth parameter and so goes to index 8.
				__args [8] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [9] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [10] = new JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				__args [11] = new JniArgumentValue ((paymentLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentLauncherFactoryProvider).Handle);
				__args [12] = new JniArgumentValue ((lazyPaymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyPaymentConfigurationProvider).Handle);
				__args [13] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [14] = new JniArgumentValue ((productUsageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				__args [15] = new JniArgumentValue ((googlePayPaymentMethodLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayPaymentMethodLauncherFactoryProvider).Handle);
				__args [16] = new JniArgumentValue ((bacsMandateConfirmationLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bacsMandateConfirmationLauncherFactoryProvider).Handle);
				__args [17] = new JniArgumentValue ((cvcRecollectionLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvcRecollectionLauncherFactoryProvider).Handle);
				__args [18] = new JniArgumentValue ((linkLauncherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkLauncherProvider).Handle);
				__args [19] = new JniArgumentValue ((configurationHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationHandlerProvider).Handle);
				__args [20] = new JniArgumentValue ((intentConfirmationInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationInterceptorProvider).Handle);
				__args [21] = new JniArgumentValue ((errorReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
				__args [22] = new JniArgumentValue ((initializedViaComposeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initializedViaComposeProvider).Handle);
				__args [23] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [24] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Index 25 is the last slot of the 26-entry buffer. Adding a provider means
				// growing the stackalloc, adding a Ljavax/inject/Provider; entry to the signature
				// strings, and adding a KeepAlive in the finally block.
				__args [25] = new JniArgumentValue ((cvcRecollectionHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvcRecollectionHandlerProvider).Handle);
				// Allocates the Java object without running its constructor yet. The runtime type
				// is passed so that the Java class registered for that type is the one allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// Binds the new local reference to this peer, which takes ownership of it, before
				// the constructor runs. Any call from the Java constructor back into managed code
				// then finds this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already bound object with the same 26
				// arguments. Its signature string must be identical to the one given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The argument buffer holds only raw handles. Without these calls the managed
				// wrappers could be collected, and their Java references released, while JNI still
				// uses them. KeepAlive keeps each one reachable until this point, whether the call
				// succeeded or threw.
				global::System.GC.KeepAlive (viewModelScopeProvider);
				global::System.GC.KeepAlive (lifecycleOwnerProvider);
				global::System.GC.KeepAlive (statusBarColorProvider);
				global::System.GC.KeepAlive (paymentOptionFactoryProvider);
				global::System.GC.KeepAlive (paymentOptionCallbackProvider);
				global::System.GC.KeepAlive (paymentResultCallbackProvider);
				global::System.GC.KeepAlive (prefsRepositoryFactoryProvider);
				global::System.GC.KeepAlive (activityResultCallerProvider);
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (viewModelProvider);
				global::System.GC.KeepAlive (paymentLauncherFactoryProvider);
				global::System.GC.KeepAlive (lazyPaymentConfigurationProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (productUsageProvider);
				global::System.GC.KeepAlive (googlePayPaymentMethodLauncherFactoryProvider);
				global::System.GC.KeepAlive (bacsMandateConfirmationLauncherFactoryProvider);
				global::System.GC.KeepAlive (cvcRecollectionLauncherFactoryProvider);
				global::System.GC.KeepAlive (linkLauncherProvider);
				global::System.GC.KeepAlive (configurationHandlerProvider);
				global::System.GC.KeepAlive (intentConfirmationInterceptorProvider);
				global::System.GC.KeepAlive (errorReporterProvider);
				global::System.GC.KeepAlive (initializedViaComposeProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (cvcRecollectionHandlerProvider);
			}
		}

		/// <java-name>
		/// create
		/// </java-name>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/DefaultFlowController_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Flowcontroller.DefaultFlowController_Factory Create (global::JavaX.Inject.IProvider viewModelScopeProvider, global::JavaX.Inject.IProvider lifecycleOwnerProvider, global::JavaX.Inject.IProvider statusBarColorProvider, global::JavaX.Inject.IProvider paymentOptionFactoryProvider, global::JavaX.Inject.IProvider paymentOptionCallbackProvider, global::JavaX.Inject.IProvider paymentResultCallbackProvider, global::JavaX.Inject.IProvider prefsRepositoryFactoryProvider, global::JavaX.Inject.IProvider activityResultCallerProvider, global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider eventReporterProvider, global::JavaX.Inject.IProvider viewModelProvider, global::JavaX.Inject.IProvider paymentLauncherFactoryProvider, global::JavaX.Inject.IProvider lazyPaymentConfigurationProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider productUsageProvider, global::JavaX.Inject.IProvider googlePayPaymentMethodLauncherFactoryProvider, global::JavaX.Inject.IProvider bacsMandateConfirmationLauncherFactoryProvider, global::JavaX.Inject.IProvider cvcRecollectionLauncherFactoryProvider, global::JavaX.Inject.IProvider linkLauncherProvider, global::JavaX.Inject.IProvider configurationHandlerProvider, global::JavaX.Inject.IProvider intentConfirmationInterceptorProvider, global::JavaX.Inject.IProvider errorReporterProvider, global::JavaX.Inject.IProvider initializedViaComposeProvider, global::JavaX.Inject.IProvider workContextProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider cvcRecollectionHandlerProvider)
		{
			// Calls Java's static create with the same 26 providers, in the same order as the
			// constructor, and returns the factory it produces; null providers travel as Java
			// null, as they do there.
			try {
				// Same 26-slot layout as the constructor: slot n holds parameter n+1, and a null
				// provider becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [26];
				__args [0] = new JniArgumentValue ((viewModelScopeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelScopeProvider).Handle);
				__args [1] = new JniArgumentValue ((lifecycleOwnerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwnerProvider).Handle);
				__args [2] = new JniArgumentValue ((statusBarColorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarColorProvider).Handle);
				__args [3] = new JniArgumentValue ((paymentOptionFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionFactoryProvider).Handle);
				__args [4] = new JniArgumentValue ((paymentOptionCallbackProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallbackProvider).Handle);
				__args [5] = new JniArgumentValue ((paymentResultCallbackProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallbackProvider).Handle);
				__args [6] = new JniArgumentValue ((prefsRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefsRepositoryFactoryProvider).Handle);
				__args [7] = new JniArgumentValue ((activityResultCallerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCallerProvider).Handle);
				__args [8] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [9] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [10] = new JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				__args [11] = new JniArgumentValue ((paymentLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentLauncherFactoryProvider).Handle);
				__args [12] = new JniArgumentValue ((lazyPaymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyPaymentConfigurationProvider).Handle);
				__args [13] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [14] = new JniArgumentValue ((productUsageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				__args [15] = new JniArgumentValue ((googlePayPaymentMethodLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayPaymentMethodLauncherFactoryProvider).Handle);
				__args [16] = new JniArgumentValue ((bacsMandateConfirmationLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bacsMandateConfirmationLauncherFactoryProvider).Handle);
				__args [17] = new JniArgumentValue ((cvcRecollectionLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvcRecollectionLauncherFactoryProvider).Handle);
				__args [18] = new JniArgumentValue ((linkLauncherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkLauncherProvider).Handle);
				__args [19] = new JniArgumentValue ((configurationHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationHandlerProvider).Handle);
				__args [20] = new JniArgumentValue ((intentConfirmationInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationInterceptorProvider).Handle);
				__args [21] = new JniArgumentValue ((errorReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
				__args [22] = new JniArgumentValue ((initializedViaComposeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initializedViaComposeProvider).Handle);
				__args [23] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [24] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [25] = new JniArgumentValue ((cvcRecollectionHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvcRecollectionHandlerProvider).Handle);
				// The key combines the method name with its JNI signature. The return type at the
				// end must name DefaultFlowController_Factory, or the static method lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/DefaultFlowController_Factory;", __args);
				// GetObject takes ownership of the returned local reference. It returns the peer
				// already registered for that Java object if there is one, and otherwise wraps the
				// reference through the internal constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Flowcontroller.DefaultFlowController_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the provider wrappers and their handles alive until the static call has
				// returned, on success or failure.
				global::System.GC.KeepAlive (viewModelScopeProvider);
				global::System.GC.KeepAlive (lifecycleOwnerProvider);
				global::System.GC.KeepAlive (statusBarColorProvider);
				global::System.GC.KeepAlive (paymentOptionFactoryProvider);
				global::System.GC.KeepAlive (paymentOptionCallbackProvider);
				global::System.GC.KeepAlive (paymentResultCallbackProvider);
				global::System.GC.KeepAlive (prefsRepositoryFactoryProvider);
				global::System.GC.KeepAlive (activityResultCallerProvider);
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (viewModelProvider);
				global::System.GC.KeepAlive (paymentLauncherFactoryProvider);
				global::System.GC.KeepAlive (lazyPaymentConfigurationProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (productUsageProvider);
				global::System.GC.KeepAlive (googlePayPaymentMethodLauncherFactoryProvider);
				global::System.GC.KeepAlive (bacsMandateConfirmationLauncherFactoryProvider);
				global::System.GC.KeepAlive (cvcRecollectionLauncherFactoryProvider);
				global::System.GC.KeepAlive (linkLauncherProvider);
				global::System.GC.KeepAlive (configurationHandlerProvider);
				global::System.GC.KeepAlive (intentConfirmationInterceptorProvider);
				global::System.GC.KeepAlive (errorReporterProvider);
				global::System.GC.KeepAlive (initializedViaComposeProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (cvcRecollectionHandlerProvider);
			}
		}

		/// <summary>
		/// Forwards to the Java get method of the javax.inject Provider contract. It takes no
		/// arguments and returns the Java factory's product typed only as Java.Lang.Object, so
		/// callers must convert it, for example with JavaCast, to reach the concrete type.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Method name plus JNI signature, used as the lookup key in the cached method table.
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatched as an abstract call, resolved against the Java object's actual class
			// because get is declared on the interface. The null argument pointer matches get
			// taking no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes ownership of it, reusing a peer already
			// registered for that Java object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
