/*
 * Wraps for .NET a Java injection factory that is built from repository, paginated-account-fetch
 * and configuration providers and returns its product through get(). The constructor creates and
 * binds a new Java object, Create asks Java's static method for one, and Get calls the instance
 * method. Each path passes provider handles or this instance's handle through the shared _members
 * table, and a managed peer takes over the local reference each call returns. Provider order
 * matters and differs from the other three-provider factories here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CompleteFinancialConnectionsSession_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/CompleteFinancialConnectionsSession_Factory", DoNotGenerateAcw=true)]
	public sealed class CompleteFinancialConnectionsSession_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Static member table for this class. Its JNI name must match the Java class exactly,
		/// because every signature string below is looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/CompleteFinancialConnectionsSession_Factory", typeof (CompleteFinancialConnectionsSession_Factory));

		/// <summary>
		/// Raw handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the inherited Java.Lang.Object machinery use this class's table instead of a base
		/// one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's not generic, thus it won't be trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Identifies this wrapper's Java class to the base class, paired with ThresholdType for
		/// the managed side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wrapping path for an existing Java object. Create and other runtime lookups reach it,
		/// and the transfer value states how the reference is owned.
		/// </summary>
		internal CompleteFinancialConnectionsSession_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CompleteFinancialConnectionsSession_Factory']/constructor[@name='CompleteFinancialConnectionsSession_Factory' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CompleteFinancialConnectionsSession_Factory (global::JavaX.Inject.IProvider? repositoryProvider, global::JavaX.Inject.IProvider? fetchPaginatedAccountsForSessionProvider, global::JavaX.Inject.IProvider? configurationProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means Java already owns a matching object for
			// this peer, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Order is repository, paginated-account fetch, configuration, with repository
				// first rather than second as in the authorization-session factories. Swapping
				// same-typed arguments still compiles but misroutes dependencies. Each non-null
				// provider must derive from Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((fetchPaginatedAccountsForSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetchPaginatedAccountsForSessionProvider).Handle);
				__args [2] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// The void-returning three-Provider descriptor picks the matching Java
				// constructor, and StartCreateInstance returns the new object's local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance means construction completes
				// against a peer that is already registered. The peer now owns and will release
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each provider alive until the JNI calls have used its handle, whether or
				// not they throw.
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (fetchPaginatedAccountsForSessionProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CompleteFinancialConnectionsSession_Factory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/CompleteFinancialConnectionsSession_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.CompleteFinancialConnectionsSession_Factory? Create (global::JavaX.Inject.IProvider? repositoryProvider, global::JavaX.Inject.IProvider? fetchPaginatedAccountsForSessionProvider, global::JavaX.Inject.IProvider? configurationProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((fetchPaginatedAccountsForSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetchPaginatedAccountsForSessionProvider).Handle);
				__args [2] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// Static Java create with the same three providers in the same order; the
				// descriptor's return type is this factory class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/CompleteFinancialConnectionsSession_Factory;", __args);
				// Returns null for a null Java result. Otherwise it returns an existing peer for
				// the object or a new one that takes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.CompleteFinancialConnectionsSession_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Providers stay reachable through both the call and the wrapping of its result.
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (fetchPaginatedAccountsForSessionProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CompleteFinancialConnectionsSession_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// No-argument get() typed to return Object, so this wrapper cannot say what the
			// product is, and the caller must convert it.
			const string __id = "get.()Ljava/lang/Object;";
			// Virtual dispatch on this instance's handle runs the Java class's own get().
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The caller receives either null or a Java.Lang.Object wrapper that owns the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
