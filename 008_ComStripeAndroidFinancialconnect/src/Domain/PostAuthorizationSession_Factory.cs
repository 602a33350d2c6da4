/*
 * Wraps a Java dependency-injection factory whose inputs are a repository provider, a
 * configuration provider and an application-id provider, letting managed code construct it and
 * pull its product over JNI. Both the public constructor and the static Create turn each provider
 * into its JNI handle and pass the three in that order. Create lets the Java side build the
 * object, while the constructor allocates it from .NET. Get forwards to the Java get() method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain {
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/PostAuthorizationSession_Factory", DoNotGenerateAcw=true)]
	public sealed class PostAuthorizationSession_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class reference resolved by _members and shared by all instances of this wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this binding level to the base
			// Java.Lang.Object; both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without calling any Java constructor.
		/// </summary>
		internal PostAuthorizationSession_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PostAuthorizationSession_Factory (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider applicationIdProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero handle means a Java object was
			// attached in the meantime, and this constructor leaves it in place.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With three providers, indices 0, 1 and 2 hold the repository, configuration and
				// application-id providers, matching the three Provider entries of the signature.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// A null applicationIdProvider is sent as IntPtr.Zero, which Java sees as null.
				__args [2] = new JniArgumentValue ((applicationIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationIdProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Ownership of the new local reference moves to this wrapper here, before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Holds the three providers until JNI has finished, even if an exception is
				// thrown.
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (applicationIdProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PostAuthorizationSession_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.PostAuthorizationSession_Factory Create (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider applicationIdProvider)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [2] = new JniArgumentValue ((applicationIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationIdProvider).Handle);
				// The static method is found by name and descriptor; it returns this factory type,
				// so the wrap below asks for it directly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PostAuthorizationSession_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.PostAuthorizationSession_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (applicationIdProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Each call crosses JNI, and the Java result is returned typed only as
			// Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static table linking the Java class name to this type, initialized once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/PostAuthorizationSession_Factory", typeof (PostAuthorizationSession_Factory));
	}
}
