/*
 * Binds a Java dependency-injection factory class to C#, one that yields a publishable key from a
 * configuration provider, and forwards every call to Java through JNI. All members share the
 * static _members table, which resolves the Java class and caches method lookups keyed by
 * name-and-signature strings. A factory wrapper comes from either the public constructor or the
 * static Create, and both hand over one javax.inject provider. Get then asks that Java instance
 * for its value. ProvidesPublishableKey is static, needs no instance and takes a configuration
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory", DoNotGenerateAcw=true)]
	public sealed class FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Ties this managed type to the Java class with that JNI name; every constructor, static
		/// and instance call below finds its Java member through this one shared object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory", typeof (FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory));

		/// <summary>
		/// Hides the base member of the same name so that this returns the handle of this Java
		/// class rather than that of java.lang.Object.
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
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// managed type this binding stands for, so that calls resolve against this class.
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
		/// Wraps a Java reference that already exists; GetObject in Create relies on this
		/// constructor shape, and transfer decides whether the wrapper takes over the reference.
		/// </summary>
		internal FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory']/constructor[@name='FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory (global::JavaX.Inject.IProvider? configurationProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A valid peer means a Java object is already attached to this wrapper, so no new Java
			// instance is made.
			if (PeerReference.IsValid) {
				return;
			}

			try {
				// One argument slot, matching the single Provider in the JNI signature; stackalloc
				// keeps it on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider reaches Java as a null reference; a non-null one must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException before any Java
				// call.
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				// Adopts the new object's local reference as this wrapper's handle;
				// TransferLocalRef lets the runtime keep its own reference and free the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and arguments; it receives this
				// wrapper, so SetHandle has to run first.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until the JNI call has returned, so
				// collection cannot release its handle mid-call.
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory? Create (global::JavaX.Inject.IProvider? configurationProvider)
		{
			// Static counterpart of the constructor: the Java create method builds the factory and
			// the result is wrapped here, so no peer check is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory;", __args);
				// The wrapper takes ownership of the returned local reference; a null handle from
				// Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches on the Java instance's runtime class, so the Java factory's own get runs;
			// null stands for the empty argument list.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesPublishableKeyFactory']/method[@name='providesPublishableKey' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.FinancialConnectionsSheet.Configuration']]"
		[global::Android.Runtime.Register ("providesPublishableKey", "(Lcom/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? ProvidesPublishableKey (global::Com.Stripe.Android.Financialconnections.FinancialConnectionsSheet.Configuration? configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// No factory instance is involved: the configuration goes straight to the static
				// Java method, and a null configuration is sent as a Java null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesPublishableKey.(Lcom/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration;)Ljava/lang/Object;", __args);
				// The Java method is declared to return java.lang.Object, so callers receive an
				// untyped wrapper and must convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configuration);
			}
		}

	}
}
