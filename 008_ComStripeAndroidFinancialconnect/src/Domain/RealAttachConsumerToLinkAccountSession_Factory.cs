/*
 * Exposes to managed code a Java dependency-injection factory built from a configuration provider
 * and a consumer repository provider, bridged through JNI. Unlike the repository-first factories,
 * this one takes the configuration provider first, and both the constructor and Create keep that
 * order when filling the argument array. Get calls the Java get() and hands back an untyped
 * object. All JNI lookups use the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain {
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/RealAttachConsumerToLinkAccountSession_Factory", DoNotGenerateAcw=true)]
	public sealed class RealAttachConsumerToLinkAccountSession_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Handle of the Java class as known to JNI, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table the base class uses for member lookups.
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference it already holds, as when Create returns.
		/// </summary>
		internal RealAttachConsumerToLinkAccountSession_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe RealAttachConsumerToLinkAccountSession_Factory (global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider consumerRepositoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids a second Java allocation when this peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the configuration provider and slot 1 the consumer repository
				// provider. Swapping them would still compile, since both are IProvider.
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((consumerRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumerRepositoryProvider).Handle);
				// JNI allocation happens in two steps: StartCreateInstance makes the object, and
				// FinishCreateInstance below calls its constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both providers reachable while JNI uses their handles.
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (consumerRepositoryProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/RealAttachConsumerToLinkAccountSession_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.RealAttachConsumerToLinkAccountSession_Factory Create (global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider consumerRepositoryProvider)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((consumerRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumerRepositoryProvider).Handle);
				// Invokes the Java static create; the descriptor must match its Java declaration
				// for JNI to find it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/RealAttachConsumerToLinkAccountSession_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.RealAttachConsumerToLinkAccountSession_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (consumerRepositoryProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Virtual call to the Java get(); the product comes back as Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table per type, created once and shared by every instance and by the static Create.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/RealAttachConsumerToLinkAccountSession_Factory", typeof (RealAttachConsumerToLinkAccountSession_Factory));
	}
}
