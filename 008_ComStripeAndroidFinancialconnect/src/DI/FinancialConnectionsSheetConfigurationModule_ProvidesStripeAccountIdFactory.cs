/*
 * Gives C# access to a Java dependency-injection factory that supplies an account id derived from
 * a configuration, by relaying each member to Java over JNI. The static _members object is the
 * only shared state: it names the Java class and caches each method lookup under its
 * name-and-signature string. An instance is made from one provider, either by the public
 * constructor or by Create. Get then returns whatever the Java factory yields.
 * ProvidesStripeAccountId computes the same kind of value statically from a configuration object,
 * with no factory involved.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory", DoNotGenerateAcw=true)]
	public sealed class FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Shared by every member below; method lookups go through it by the exact
		/// name-and-signature strings, so a mismatch in any of those strings fails only when that
		/// member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory", typeof (FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory));

		/// <summary>
		/// Returns the JNI class handle of this type, hiding the base member so that it does not
		/// report java.lang.Object's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table rather than at
		/// its own.
		/// </summary>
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
		/// Used when an existing Java reference is wrapped rather than created, as GetObject does
		/// for Create's result.
		/// </summary>
		internal FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory']/constructor[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory (global::JavaX.Inject.IProvider? configurationProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The wrapper may already hold a live Java peer before this body runs; in that case no
			// second Java object is created.
			if (PeerReference.IsValid) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single slot, because the Java constructor takes exactly one Provider.
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// A null provider becomes a JNI null; a provider that is not a Java.Lang.Object
				// makes the cast throw InvalidCastException.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Holds the provider's wrapper alive through the JNI call so its handle stays
				// valid.
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory? Create (global::JavaX.Inject.IProvider? configurationProvider)
		{
			// Goes through the Java static create method instead of the constructor; the same null
			// and cast rules apply to the argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory;", __args);
				// The wrapper takes over the returned local reference, and a null from Java gives
				// null here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// get takes no arguments and returns java.lang.Object, so the value carries no static
			// type.
			const string __id = "get.()Ljava/lang/Object;";
			// Uses virtual dispatch on the Java object's runtime class, so the factory's own
			// implementation of get runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory']/method[@name='providesStripeAccountId' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.FinancialConnectionsSheet.Configuration']]"
		[global::Android.Runtime.Register ("providesStripeAccountId", "(Lcom/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? ProvidesStripeAccountId (global::Com.Stripe.Android.Financialconnections.FinancialConnectionsSheet.Configuration? configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Static Java call taking the configuration directly; a null configuration is
				// passed as a Java null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesStripeAccountId.(Lcom/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration;)Ljava/lang/Object;", __args);
				// The declared Java return type is java.lang.Object, so the caller must cast or
				// convert the untyped result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the configuration wrapper alive until the JNI call above has finished.
				global::System.GC.KeepAlive (configuration);
			}
		}

	}
}
