/*
 * Binds a Java dependency-injection factory that produces an IConsumersApiService from an API
 * version and a network client, and relays each member to Java over JNI. Every call uses the
 * static _members table, which locates the Java class and caches method lookups keyed by name and
 * signature. A factory is built from two providers, either through the constructor or through
 * Create, and the argument order is fixed by the JNI signature. Get then obtains the service from
 * that Java instance. The static ProvideConsumersApiService builds the service directly from an
 * ApiVersion and an IStripeNetworkClient, without a factory.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetNativeModule.Companion.ProvideConsumersApiServiceFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory", DoNotGenerateAcw=true)]
	public sealed class FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// The one shared object behind every Java call in this class; each lookup string must
		/// match the Java member exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory", typeof (FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory));

		/// <summary>
		/// Hides the base member and returns this class's JNI handle, not the handle of
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this identifies the Java class and managed type of this binding to
		/// the base class, so that calls resolve against this class.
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
		/// Wraps an existing Java reference; GetObject uses this constructor when it wraps the
		/// object returned by Create.
		/// </summary>
		internal FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetNativeModule.Companion.ProvideConsumersApiServiceFactory']/constructor[@name='FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory (global::JavaX.Inject.IProvider? apiVersionProvider, global::JavaX.Inject.IProvider? stripeNetworkClientProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns without creating another
			// Java object.
			if (PeerReference.IsValid) {
				return;
			}

			try {
				// Two slots, one for each Provider in the signature; the order is positional, so
				// index 0 must carry the API-version provider and index 1 the network-client
				// provider. Swapping them would pass the wrong provider without any error at this
				// level.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either provider may be null and is then sent as a JNI null; a non-null provider
				// that does not derive from Java.Lang.Object makes the cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((apiVersionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiVersionProvider).Handle);
				__args [1] = new JniArgumentValue ((stripeNetworkClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClientProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// Adopts the new object's local reference as this wrapper's handle;
				// FinishCreateInstance below receives this wrapper, so it needs that handle to be
				// set first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the JNI work finishes, so that neither handle
				// can be released by collection mid-call.
				global::System.GC.KeepAlive (apiVersionProvider);
				global::System.GC.KeepAlive (stripeNetworkClientProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetNativeModule.Companion.ProvideConsumersApiServiceFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory? Create (global::JavaX.Inject.IProvider? apiVersionProvider, global::JavaX.Inject.IProvider? stripeNetworkClientProvider)
		{
			// Static route through the Java create method; it builds the arguments in the same
			// two-slot order as the constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((apiVersionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiVersionProvider).Handle);
				__args [1] = new JniArgumentValue ((stripeNetworkClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClientProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory;", __args);
				// The wrapper takes ownership of the returned local reference, and a null handle
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetNativeModule_Companion_ProvideConsumersApiServiceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (apiVersionProvider);
				global::System.GC.KeepAlive (stripeNetworkClientProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches on the runtime class of the Java object, so the factory's own get runs;
			// no arguments are passed.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returned as a plain Java.Lang.Object, because the Java get method is declared to
			// return java.lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetNativeModule.Companion.ProvideConsumersApiServiceFactory']/method[@name='provideConsumersApiService' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.ApiVersion'] and parameter[2][@type='com.stripe.android.core.networking.StripeNetworkClient']]"
		[global::Android.Runtime.Register ("provideConsumersApiService", "(Lcom/stripe/android/core/ApiVersion;Lcom/stripe/android/core/networking/StripeNetworkClient;)Lcom/stripe/android/repository/ConsumersApiService;", "")]
		public static unsafe global::Com.Stripe.Android.Repository.IConsumersApiService? ProvideConsumersApiService (global::Com.Stripe.Android.Core.ApiVersion apiVersion, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient stripeNetworkClient)
		{
			// Although these parameters are not marked nullable, a null value is still tested for
			// and sent to Java as a null reference rather than failing in this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments must derive from Java.Lang.Object for these casts to succeed; for
				// example, an IStripeNetworkClient implemented only in managed code without that
				// base class would throw InvalidCastException here.
				__args [0] = new JniArgumentValue ((apiVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiVersion).Handle);
				__args [1] = new JniArgumentValue ((stripeNetworkClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideConsumersApiService.(Lcom/stripe/android/core/ApiVersion;Lcom/stripe/android/core/networking/StripeNetworkClient;)Lcom/stripe/android/repository/ConsumersApiService;", __args);
				// The returned reference is wrapped as the IConsumersApiService interface, and the
				// wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Repository.IConsumersApiService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (apiVersion);
				global::System.GC.KeepAlive (stripeNetworkClient);
			}
		}

	}
}
