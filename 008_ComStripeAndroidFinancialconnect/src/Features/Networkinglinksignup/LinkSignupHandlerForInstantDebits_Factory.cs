/*
 * Wraps a Java Dagger factory class so managed code can build it and ask it for objects through
 * JNI. The public constructor and the static Create both take five javax.inject providers, turn
 * each into its JNI handle and pass them in declared order. The constructor makes a new Java
 * object bound to this wrapper, while Create calls Java's static create method and wraps what it
 * returns. Get then asks the bound Java object for its product. Every member resolves the Java
 * class and its methods through the one shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Networkinglinksignup {

	// The Dagger Factory.
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/networkinglinksignup/LinkSignupHandlerForInstantDebits_Factory", DoNotGenerateAcw=true)]
	public sealed class LinkSignupHandlerForInstantDebits_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Shared lookup table for the Java class named by this path. The constructor, Create, Get
		/// and the handle properties all go through it, so the string must name that Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/networkinglinksignup/LinkSignupHandlerForInstantDebits_Factory", typeof (LinkSignupHandlerForInstantDebits_Factory));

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

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper stands for. Both come from _members, so they stay consistent
		/// with the registered class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal LinkSignupHandlerForInstantDebits_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe LinkSignupHandlerForInstantDebits_Factory (global::JavaX.Inject.IProvider consumerRepositoryProvider, global::JavaX.Inject.IProvider attachConsumerToLinkAccountSessionProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider handleErrorProvider) : base (
			 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. If a Java
			// object is already attached, the constructor returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots, matching the five Provider entries of the signature in order: slot 0
				// holds consumerRepositoryProvider and slot 4 holds handleErrorProvider. A null
				// provider is sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((consumerRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumerRepositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((attachConsumerToLinkAccountSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachConsumerToLinkAccountSessionProvider).Handle);
				__args [2] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [3] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [4] = new JniArgumentValue ((handleErrorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleErrorProvider).Handle);
				// StartCreateInstance yields the new Java object, SetHandle binds it to this
				// wrapper and takes over its local reference, and FinishCreateInstance completes
				// construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each provider wrapper reachable until the JNI calls finish, so a handle
				// copied into __args is not released while Java still uses it.
				global::System.GC.KeepAlive (consumerRepositoryProvider);
				global::System.GC.KeepAlive (attachConsumerToLinkAccountSessionProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (handleErrorProvider);
			}
		}

		/// <summary>
		/// Unlike the constructor, this asks Java's static create method for the factory with the
		/// same five providers in the same order, then wraps the object it returns.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/networkinglinksignup/LinkSignupHandlerForInstantDebits_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Networkinglinksignup.LinkSignupHandlerForInstantDebits_Factory Create (global::JavaX.Inject.IProvider consumerRepositoryProvider, global::JavaX.Inject.IProvider attachConsumerToLinkAccountSessionProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider handleErrorProvider) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((consumerRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumerRepositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((attachConsumerToLinkAccountSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachConsumerToLinkAccountSessionProvider).Handle);
				__args [2] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [3] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [4] = new JniArgumentValue ((handleErrorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleErrorProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/networkinglinksignup/LinkSignupHandlerForInstantDebits_Factory;", __args);
				// TransferLocalRef lets the new wrapper own the call's local reference, so that
				// reference is not released separately.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Networkinglinksignup.LinkSignupHandlerForInstantDebits_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (consumerRepositoryProvider);
				global::System.GC.KeepAlive (attachConsumerToLinkAccountSessionProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (handleErrorProvider);
			}
		}

		/// <summary>
		/// Calls the Java get method on this factory each time. The result is typed only as
		/// Java.Lang.Object, so callers cast it to the type they expect.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
