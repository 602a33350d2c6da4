/*
 * Exposes to .NET a second Java injection factory with the same shape. It is built from
 * coordinator, repository and configuration providers, in that order, and returns its product
 * through get(). The public constructor and the static Create both pass the three providers' Java
 * handles across JNI; the constructor binds the result to this peer, and Create wraps whatever
 * Java returns. All JNI lookups use the name-and-signature strings resolved by the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CompleteAuthorizationSession_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/CompleteAuthorizationSession_Factory", DoNotGenerateAcw=true)]
	public sealed class CompleteAuthorizationSession_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// The one member table for this class. Every constructor, static and instance call below
		/// is looked up through it, so its JNI class name must be exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/CompleteAuthorizationSession_Factory", typeof (CompleteAuthorizationSession_Factory));

		/// <summary>
		/// Java class handle taken from _members, for code that needs the class object itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets inherited Java.Lang.Object members find methods on this
		/// exact Java class.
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
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the base class, and both are read from _members.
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
		/// Used when the runtime wraps a Java object that already exists, for example the one
		/// returned by Create. No new Java object is made here.
		/// </summary>
		internal CompleteAuthorizationSession_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CompleteAuthorizationSession_Factory']/constructor[@name='CompleteAuthorizationSession_Factory' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CompleteAuthorizationSession_Factory (global::JavaX.Inject.IProvider? coordinatorProvider, global::JavaX.Inject.IProvider? repositoryProvider, global::JavaX.Inject.IProvider? configurationProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java object already backs this peer, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument positions must follow the Java constructor: coordinator, then
				// repository, then configuration. All three have the same type, so a swap compiles
				// but passes the wrong provider. A null becomes IntPtr.Zero, which means Java
				// null.
				__args [0] = new JniArgumentValue ((coordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// StartCreateInstance creates the Java object for the three-Provider,
				// void-returning signature and gives back its local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, which finishes construction
				// against this peer. TransferLocalRef hands ownership of the local reference to
				// the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each provider alive through the JNI calls, so the handles copied into
				// __args stay valid. This also holds when an exception escapes.
				global::System.GC.KeepAlive (coordinatorProvider);
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CompleteAuthorizationSession_Factory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/CompleteAuthorizationSession_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.CompleteAuthorizationSession_Factory? Create (global::JavaX.Inject.IProvider? coordinatorProvider, global::JavaX.Inject.IProvider? repositoryProvider, global::JavaX.Inject.IProvider? configurationProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((coordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// Invokes the Java static create, whose descriptor returns this factory type,
				// passing the providers in the same order as the constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/CompleteAuthorizationSession_Factory;", __args);
				// Yields null for a null Java result. Otherwise it returns the registered peer for
				// that object or a new one that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.CompleteAuthorizationSession_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Providers stay reachable until the call has returned and its result has been
				// wrapped.
				global::System.GC.KeepAlive (coordinatorProvider);
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CompleteAuthorizationSession_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The Java get() takes no arguments and is typed as returning Object, so the result
			// must be converted by the caller before it is used as the real product type.
			const string __id = "get.()Ljava/lang/Object;";
			// Calls get() virtually on this instance's handle, so whichever implementation the
			// Java class provides is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned local reference as a plain Java.Lang.Object, or returns null if
			// Java returned null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
