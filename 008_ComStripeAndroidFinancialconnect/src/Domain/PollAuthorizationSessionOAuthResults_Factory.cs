/*
 * Binds a Java dependency-injection factory that takes a repository provider and a configuration
 * provider, so managed code can create it and call it across JNI. Create goes through the Java
 * static create method and wraps the returned reference, while the public constructor builds the
 * Java object directly; both pass the providers in the same order. Get forwards to the Java get()
 * and returns an untyped Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain {
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/PollAuthorizationSessionOAuthResults_Factory", DoNotGenerateAcw=true)]
	public sealed class PollAuthorizationSessionOAuthResults_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table so inherited Java.Lang.Object code resolves calls
			// against this Java class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type this binding stands for, used by the base class together with
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		internal PollAuthorizationSessionOAuthResults_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PollAuthorizationSessionOAuthResults_Factory (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Two providers need two argument slots: index 0 carries the repository provider
				// and index 1 the configuration provider, as the constructor signature lists them.
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// TransferLocalRef hands the local JNI reference to this wrapper, which then owns
				// its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAuthorizationSessionOAuthResults_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.PollAuthorizationSessionOAuthResults_Factory Create (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// Calls the Java static create and gets back a local reference to the new factory,
				// not yet a managed object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAuthorizationSessionOAuthResults_Factory;", __args);
				// GetObject wraps that reference in a managed peer and takes it over, so the local
				// reference is released.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.PollAuthorizationSessionOAuthResults_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both providers stay reachable until the static call has returned.
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Virtual JNI call; whatever get() the Java class implements runs here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/PollAuthorizationSessionOAuthResults_Factory", typeof (PollAuthorizationSessionOAuthResults_Factory));
	}
}
