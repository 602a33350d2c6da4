/*
 * Lets managed code build and use a Java class that implements Dagger's Factory interface. There
 * are two ways to get an instance: the constructor, or the static Create, and both take six
 * javax.inject providers. Get then asks that Java object for what it builds. NewInstance calls a
 * Java static method with six dependency values instead of providers. Every call looks up its Java
 * member through the shared _members table by a name-plus-JNI-signature string. Each call turns
 * its arguments into raw JNI handles, keeps the managed wrappers alive until the call returns, and
 * wraps the returned local reference in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='DefaultCustomerSheetLoader_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/DefaultCustomerSheetLoader_Factory", DoNotGenerateAcw=true)]
	public sealed partial class DefaultCustomerSheetLoader_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name, and every lookup below goes
		/// through it. Each signature string below must match the Java descriptor exactly, or the
		/// lookup fails at run time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/DefaultCustomerSheetLoader_Factory", typeof (DefaultCustomerSheetLoader_Factory));

		/// <summary>
		/// Handle of the Java class object resolved by _members. The `new` keyword hides the base
		/// class property of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes the base Java.Lang.Object resolve members
		/// against this Java class rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class, together with ThresholdType
		/// below.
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
		/// Wraps an existing Java object instead of creating one; for example, the wrapper that
		/// Create returns is built on this path. The transfer value says whether the wrapper takes
		/// over the given reference.
		/// </summary>
		internal DefaultCustomerSheetLoader_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='DefaultCustomerSheetLoader_Factory']/constructor[@name='DefaultCustomerSheetLoader_Factory' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultCustomerSheetLoader_Factory (global::JavaX.Inject.IProvider? isLiveModeProvider, global::JavaX.Inject.IProvider? googlePayRepositoryFactoryProvider, global::JavaX.Inject.IProvider? isFinancialConnectionsAvailableProvider, global::JavaX.Inject.IProvider? lpmRepositoryProvider, global::JavaX.Inject.IProvider? errorReporterProvider, global::JavaX.Inject.IProvider? workContextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per provider, in the Java parameter order; swapping two assignments
				// below would pass a provider to the wrong parameter, because all six share one
				// Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null provider becomes a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object needs the provider to be a Java peer; any other IProvider
				// implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((isLiveModeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isLiveModeProvider).Handle);
				__args [1] = new JniArgumentValue ((googlePayRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayRepositoryFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((isFinancialConnectionsAvailableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isFinancialConnectionsAvailableProvider).Handle);
				__args [3] = new JniArgumentValue ((lpmRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpmRepositoryProvider).Handle);
				__args [4] = new JniArgumentValue ((errorReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
				__args [5] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// Allocates the Java object for this wrapper's runtime type but does not yet run
				// its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper; TransferLocalRef hands the local
				// reference from the previous step over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the six handles. It comes after SetHandle so the
				// object is already tied to this wrapper when its constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The handles in __args are raw pointers the garbage collector cannot see; without
				// these calls a provider wrapper could be collected, and its Java reference
				// released, before the Java call finished.
				global::System.GC.KeepAlive (isLiveModeProvider);
				global::System.GC.KeepAlive (googlePayRepositoryFactoryProvider);
				global::System.GC.KeepAlive (isFinancialConnectionsAvailableProvider);
				global::System.GC.KeepAlive (lpmRepositoryProvider);
				global::System.GC.KeepAlive (errorReporterProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='DefaultCustomerSheetLoader_Factory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/DefaultCustomerSheetLoader_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Customersheet.DefaultCustomerSheetLoader_Factory Create (global::JavaX.Inject.IProvider? isLiveModeProvider, global::JavaX.Inject.IProvider? googlePayRepositoryFactoryProvider, global::JavaX.Inject.IProvider? isFinancialConnectionsAvailableProvider, global::JavaX.Inject.IProvider? lpmRepositoryProvider, global::JavaX.Inject.IProvider? errorReporterProvider, global::JavaX.Inject.IProvider? workContextProvider)
		{
			// Same argument marshaling as the constructor, but the Java static create method
			// builds the object instead of a constructor called from here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((isLiveModeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isLiveModeProvider).Handle);
				__args [1] = new JniArgumentValue ((googlePayRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayRepositoryFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((isFinancialConnectionsAvailableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isFinancialConnectionsAvailableProvider).Handle);
				__args [3] = new JniArgumentValue ((lpmRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpmRepositoryProvider).Handle);
				__args [4] = new JniArgumentValue ((errorReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
				__args [5] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// The lookup key is the method name, a dot, then the full JNI descriptor including
				// the return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/DefaultCustomerSheetLoader_Factory;", __args);
				// Wraps the returned local reference and takes ownership of it; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.DefaultCustomerSheetLoader_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (isLiveModeProvider);
				global::System.GC.KeepAlive (googlePayRepositoryFactoryProvider);
				global::System.GC.KeepAlive (isFinancialConnectionsAvailableProvider);
				global::System.GC.KeepAlive (lpmRepositoryProvider);
				global::System.GC.KeepAlive (errorReporterProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='DefaultCustomerSheetLoader_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The return type in the descriptor is Object, so Get returns an untyped Java object.
			const string __id = "get.()Ljava/lang/Object;";

			// Dispatches virtually on the Java object with no arguments. The result is a plain
			// Java.Lang.Object, so callers must convert it to the type they expect.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='DefaultCustomerSheetLoader_Factory']/method[@name='newInstance' and count(parameter)=6 and parameter[1][@type='kotlin.jvm.functions.Function0'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='com.stripe.android.payments.financialconnections.IsFinancialConnectionsAvailable'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='com.stripe.android.payments.core.analytics.ErrorReporter'] and parameter[6][@type='kotlin.coroutines.CoroutineContext']]"
		[Register ("newInstance", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;Ljava/lang/Object;Lcom/stripe/android/payments/core/analytics/ErrorReporter;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object NewInstance (global::Kotlin.Jvm.Functions.IFunction0? isLiveModeProvider, global::Kotlin.Jvm.Functions.IFunction1? googlePayRepositoryFactory, global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable? isFinancialConnectionsAvailable, global::Java.Lang.Object? lpmRepository, global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter? errorReporter, global::Kotlin.Coroutines.ICoroutineContext? workContext)
		{
			// Takes the dependency values themselves rather than providers: two Kotlin function
			// objects, an availability check, an untyped repository, an error reporter and a
			// coroutine context. The Java side decides what to build from them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((isLiveModeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isLiveModeProvider).Handle);
				__args [1] = new JniArgumentValue ((googlePayRepositoryFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayRepositoryFactory).Handle);
				__args [2] = new JniArgumentValue ((isFinancialConnectionsAvailable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isFinancialConnectionsAvailable).Handle);
				// lpmRepository is already typed as Java.Lang.Object, so its handle is read
				// without a cast; the other arguments are interfaces and need the cast.
				__args [3] = new JniArgumentValue ((lpmRepository == null) ? IntPtr.Zero : lpmRepository.Handle);
				__args [4] = new JniArgumentValue ((errorReporter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporter).Handle);
				__args [5] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;Ljava/lang/Object;Lcom/stripe/android/payments/core/analytics/ErrorReporter;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", __args);
				// The descriptor declares Object as the return type, so the caller gets an untyped
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every argument wrapper alive until the Java call has returned, since only
				// their raw handles were passed.
				global::System.GC.KeepAlive (isLiveModeProvider);
				global::System.GC.KeepAlive (googlePayRepositoryFactory);
				global::System.GC.KeepAlive (isFinancialConnectionsAvailable);
				global::System.GC.KeepAlive (lpmRepository);
				global::System.GC.KeepAlive (errorReporter);
				global::System.GC.KeepAlive (workContext);
			}
		}

	}
}
