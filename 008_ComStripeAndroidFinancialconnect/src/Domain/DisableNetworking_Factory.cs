/*
 * Wraps for .NET a Java injection factory that is built from a configuration provider and a
 * repository provider, in that order, and returns its product through get(). The constructor
 * creates and binds a Java instance, Create calls the Java static method, and Get calls the
 * instance method on the bound handle. Every call goes through the shared _members table and its
 * name-and-signature strings, and each returned local reference is taken over by a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='DisableNetworking_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/DisableNetworking_Factory", DoNotGenerateAcw=true)]
	public sealed class DisableNetworking_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Static member table for the whole class. Its JNI class name must match the Java class
		/// exactly for the lookups below to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/DisableNetworking_Factory", typeof (DisableNetworking_Factory));

		/// <summary>
		/// Java class handle from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object calls at this class's own member table.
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
		/// Reports this wrapper's Java class to the base class, alongside ThresholdType for the
		/// managed type.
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
		/// Wraps an existing Java object, which is the path Create's result takes through
		/// GetObject.
		/// </summary>
		internal DisableNetworking_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='DisableNetworking_Factory']/constructor[@name='DisableNetworking_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DisableNetworking_Factory (global::JavaX.Inject.IProvider? configurationProvider, global::JavaX.Inject.IProvider? repositoryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java already holds the object behind this peer, so
			// creation stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Configuration comes first and repository second, the reverse of the
				// repository-first factories in this namespace. Both have the same type, so a swap
				// compiles but misroutes the dependencies. Null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				// "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V" means two Provider
				// parameters and a void return, which selects the two-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binding the handle first lets FinishCreateInstance complete construction against
				// this peer, and TransferLocalRef gives the peer ownership of the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both providers stay alive until the JNI calls have used their handles, whether
				// or not construction throws.
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (repositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='DisableNetworking_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/DisableNetworking_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.DisableNetworking_Factory? Create (global::JavaX.Inject.IProvider? configurationProvider, global::JavaX.Inject.IProvider? repositoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				// Java static create with the two handles in constructor order; its descriptor
				// returns this factory type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/DisableNetworking_Factory;", __args);
				// Null stays null. Otherwise the caller gets an existing or new peer that owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.DisableNetworking_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both providers reachable past the call and the wrapping of its result.
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (repositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='DisableNetworking_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// No parameters and an Object result, so the product must be converted by the caller
			// before use.
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches get() virtually on this instance's handle with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns null or a plain Java.Lang.Object wrapper that takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
