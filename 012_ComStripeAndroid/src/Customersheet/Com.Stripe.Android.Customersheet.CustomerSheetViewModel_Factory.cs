/*
 * Binds a Java factory class to .NET so managed code can build it from fifteen javax.inject
 * providers and then ask it for an object. There are two ways to build it: the public constructor
 * allocates the Java object directly, while Create calls the Java static factory method and wraps
 * what it returns. Both pack the providers into a stack array in one fixed order that must match
 * the JNI signature. Both also keep every provider wrapper alive until the call ends. Get then
 * calls the Java get method through interface dispatch and returns the result as a plain
 * Java.Lang.Object. A single static JniPeerMembers table supplies the class handle, threshold
 * values and every method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheetViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed partial class CustomerSheetViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Returns this class's JNI class handle; `new` hides the inherited class_ref, so code on
		/// this type sees the factory's own Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the factory's own Java class and managed type, so the Java.Lang.Object base
		/// treats this binding as the peer for this class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory reference, for example the one GetObject builds in
		/// Create; transfer decides reference ownership.
		/// </summary>
		internal CustomerSheetViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; the constructor, Create and Get all resolve their Java members
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheetViewModel_Factory", typeof (CustomerSheetViewModel_Factory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetViewModel_Factory']/constructor[@name='CustomerSheetViewModel_Factory' and count(parameter)=15 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider'] and parameter[13][@type='javax.inject.Provider'] and parameter[14][@type='javax.inject.Provider'] and parameter[15][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CustomerSheetViewModel_Factory (global::JavaX.Inject.IProvider? applicationProvider, global::JavaX.Inject.IProvider? originalPaymentSelectionProvider, global::JavaX.Inject.IProvider? paymentConfigurationProvider, global::JavaX.Inject.IProvider? configurationProvider, global::JavaX.Inject.IProvider? integrationTypeProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? isLiveModeProvider, global::JavaX.Inject.IProvider? intentConfirmationHandlerFactoryProvider, global::JavaX.Inject.IProvider? customerSheetLoaderProvider, global::JavaX.Inject.IProvider? isFinancialConnectionsAvailableProvider, global::JavaX.Inject.IProvider? editInteractorFactoryProvider, global::JavaX.Inject.IProvider? errorReporterProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound; running the
			// fifteen-argument constructor again would create a second, unused Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Fifteen slots on the stack, one per provider. Slot i must hold the i-th Java
				// parameter, so reordering these lines silently passes providers to the wrong
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// Each argument is the provider's JNI handle, reached by casting the interface to
				// Java.Lang.Object; a null provider becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				__args [1] = new JniArgumentValue ((originalPaymentSelectionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalPaymentSelectionProvider).Handle);
				__args [2] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
				__args [3] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [4] = new JniArgumentValue ((integrationTypeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integrationTypeProvider).Handle);
				__args [5] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [6] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [7] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [8] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [9] = new JniArgumentValue ((isLiveModeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isLiveModeProvider).Handle);
				__args [10] = new JniArgumentValue ((intentConfirmationHandlerFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationHandlerFactoryProvider).Handle);
				__args [11] = new JniArgumentValue ((customerSheetLoaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerSheetLoaderProvider).Handle);
				__args [12] = new JniArgumentValue ((isFinancialConnectionsAvailableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isFinancialConnectionsAvailableProvider).Handle);
				__args [13] = new JniArgumentValue ((editInteractorFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editInteractorFactoryProvider).Handle);
				// Last slot, index 14, for the fifteenth parameter; the array size and this index
				// must change together if the signature changes.
				__args [14] = new JniArgumentValue ((errorReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
				// Allocates an object of the Java class for GetType() without yet running its
				// constructor; the signature string selects the fifteen-provider overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor runs and takes
				// over the local reference, so no extra JNI reference is left open.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the bound object with the same argument array; it
				// must come after SetHandle because it is passed this.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each KeepAlive keeps a provider wrapper reachable until the JNI calls have
				// finished, so its handle stays valid while Java reads it; they sit in finally so
				// this holds even if the call throws.
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (originalPaymentSelectionProvider);
				global::System.GC.KeepAlive (paymentConfigurationProvider);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (integrationTypeProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (isLiveModeProvider);
				global::System.GC.KeepAlive (intentConfirmationHandlerFactoryProvider);
				global::System.GC.KeepAlive (customerSheetLoaderProvider);
				global::System.GC.KeepAlive (isFinancialConnectionsAvailableProvider);
				global::System.GC.KeepAlive (editInteractorFactoryProvider);
				global::System.GC.KeepAlive (errorReporterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetViewModel_Factory']/method[@name='create' and count(parameter)=15 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider'] and parameter[13][@type='javax.inject.Provider'] and parameter[14][@type='javax.inject.Provider'] and parameter[15][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/CustomerSheetViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Customersheet.CustomerSheetViewModel_Factory Create (global::JavaX.Inject.IProvider? applicationProvider, global::JavaX.Inject.IProvider? originalPaymentSelectionProvider, global::JavaX.Inject.IProvider? paymentConfigurationProvider, global::JavaX.Inject.IProvider? configurationProvider, global::JavaX.Inject.IProvider? integrationTypeProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? isLiveModeProvider, global::JavaX.Inject.IProvider? intentConfirmationHandlerFactoryProvider, global::JavaX.Inject.IProvider? customerSheetLoaderProvider, global::JavaX.Inject.IProvider? isFinancialConnectionsAvailableProvider, global::JavaX.Inject.IProvider? editInteractorFactoryProvider, global::JavaX.Inject.IProvider? errorReporterProvider)
		{
			// Lookup key for the Java static method create: name, a dot, then the full signature,
			// which returns the factory type. It must match the Java method exactly.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/CustomerSheetViewModel_Factory;";
			try {
				// Same fifteen-slot layout and order as the constructor; null providers again go
				// to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				__args [1] = new JniArgumentValue ((originalPaymentSelectionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalPaymentSelectionProvider).Handle);
				__args [2] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
				__args [3] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [4] = new JniArgumentValue ((integrationTypeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integrationTypeProvider).Handle);
				__args [5] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [6] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [7] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [8] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [9] = new JniArgumentValue ((isLiveModeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isLiveModeProvider).Handle);
				__args [10] = new JniArgumentValue ((intentConfirmationHandlerFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationHandlerFactoryProvider).Handle);
				__args [11] = new JniArgumentValue ((customerSheetLoaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerSheetLoaderProvider).Handle);
				__args [12] = new JniArgumentValue ((isFinancialConnectionsAvailableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isFinancialConnectionsAvailableProvider).Handle);
				__args [13] = new JniArgumentValue ((editInteractorFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editInteractorFactoryProvider).Handle);
				__args [14] = new JniArgumentValue ((errorReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
				// Calls the Java static create method with the packed providers; no instance is
				// needed, so the call goes through StaticMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as a CustomerSheetViewModel_Factory and takes over
				// the local reference; a Java null would come back as null despite the
				// non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.CustomerSheetViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every provider wrapper alive until create has returned, as in the
				// constructor.
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (originalPaymentSelectionProvider);
				global::System.GC.KeepAlive (paymentConfigurationProvider);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (integrationTypeProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (isLiveModeProvider);
				global::System.GC.KeepAlive (intentConfirmationHandlerFactoryProvider);
				global::System.GC.KeepAlive (customerSheetLoaderProvider);
				global::System.GC.KeepAlive (isFinancialConnectionsAvailableProvider);
				global::System.GC.KeepAlive (editInteractorFactoryProvider);
				global::System.GC.KeepAlive (errorReporterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Lookup key for get with no parameters and a java.lang.Object result, as declared by
			// the provider interfaces this class implements.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Uses abstract (virtual) dispatch, so the call runs whatever get implementation
				// the Java object's class supplies, with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the result as a plain Java.Lang.Object wrapper and takes over the local
				// reference; callers must cast or convert it themselves, and a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
