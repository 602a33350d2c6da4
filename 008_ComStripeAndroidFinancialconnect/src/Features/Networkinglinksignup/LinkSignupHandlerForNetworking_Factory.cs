/*
 * Gives managed code a JNI wrapper over a Java Dagger factory that is built from six javax.inject
 * providers. A caller obtains the factory either through the public constructor, which creates and
 * binds a fresh Java object, or through the static Create, which wraps whatever Java's create
 * method returns. Either path hands the six provider handles to Java in the declared parameter
 * order. After that, Get forwards to the Java get method and returns its result as an untyped
 * Java.Lang.Object. All members share the single _members table for class and method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Networkinglinksignup {

	// The Dagger Factory
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/networkinglinksignup/LinkSignupHandlerForNetworking_Factory", DoNotGenerateAcw=true)]
	public sealed class LinkSignupHandlerForNetworking_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Lookup table built once per type from the Java class path. Every member below resolves
		/// through it, so a wrong path here would break all of them together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/networkinglinksignup/LinkSignupHandlerForNetworking_Factory", typeof (LinkSignupHandlerForNetworking_Factory));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The threshold handle and type identify the registered Java class and its managed
			// wrapper type to the Java.Lang.Object base. Both read _members, so they always
			// describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference that already exists must be wrapped. transfer decides whether
		/// this wrapper becomes responsible for releasing that reference.
		/// </summary>
		internal LinkSignupHandlerForNetworking_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe LinkSignupHandlerForNetworking_Factory (global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider getCachedAccountsProvider, global::JavaX.Inject.IProvider saveAccountToLinkProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider) : base (
			 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object normally has no Java peer yet, because the base was given a zero handle.
			// If one is already attached, building another would replace it, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six JNI argument slots, one per Provider entry in the signature string. Slot 0
				// holds getOrFetchSyncProvider and slot 5 holds loggerProvider. A missing provider
				// becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [1] = new JniArgumentValue ((getCachedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCachedAccountsProvider).Handle);
				__args [2] = new JniArgumentValue ((saveAccountToLinkProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveAccountToLinkProvider).Handle);
				__args [3] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [4] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [5] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Construction runs in two phases around SetHandle. The Java object is obtained
				// first, then bound to this wrapper with ownership of its local reference, and
				// then finished with the same six arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The handles in __args are raw values, so each provider wrapper is kept alive
				// until here; otherwise a collected wrapper could release a handle that Java is
				// still reading.
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (getCachedAccountsProvider);
				global::System.GC.KeepAlive (saveAccountToLinkProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		/// <summary>
		/// A static alternative to the constructor. It passes the same six providers to Java's
		/// create method and returns a wrapper around the factory object that Java builds.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/networkinglinksignup/LinkSignupHandlerForNetworking_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Networkinglinksignup.LinkSignupHandlerForNetworking_Factory Create (global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider getCachedAccountsProvider, global::JavaX.Inject.IProvider saveAccountToLinkProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [1] = new JniArgumentValue ((getCachedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCachedAccountsProvider).Handle);
				__args [2] = new JniArgumentValue ((saveAccountToLinkProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveAccountToLinkProvider).Handle);
				__args [3] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [4] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [5] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/networkinglinksignup/LinkSignupHandlerForNetworking_Factory;", __args);
				// GetObject wraps the returned handle as this factory type. TransferLocalRef means
				// the wrapper takes the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Networkinglinksignup.LinkSignupHandlerForNetworking_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (getCachedAccountsProvider);
				global::System.GC.KeepAlive (saveAccountToLinkProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		/// <summary>
		/// Forwards to the Java get method on every call and returns its product. A null result
		/// from Java is why the return type is nullable.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";

			try {
				// The get method takes no arguments, so null is passed where an argument array
				// would go.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
