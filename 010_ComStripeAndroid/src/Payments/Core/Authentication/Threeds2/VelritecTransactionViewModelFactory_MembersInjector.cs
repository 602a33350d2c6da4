/*
 * Makes a Java members-injector class usable from .NET. Callers can construct it from one
 * provider, obtain one through the static Create method, and ask it to inject into an existing
 * Java object. Each call passes a single object handle through JNI, turns null into a Java null,
 * and keeps the managed argument alive until the call returns. Create returns its result typed as
 * the Dagger IMembersInjector interface, not as this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Payments.Core.Authentication.Threeds2 {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/payments/core/authentication/threeds2/VelritecTransactionViewModelFactory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class VelritecTransactionViewModelFactory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// This is the shared JNI lookup for the Java class. The constructor and both methods below
		/// find their Java targets through it by descriptor string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/threeds2/VelritecTransactionViewModelFactory_MembersInjector", typeof (VelritecTransactionViewModelFactory_MembersInjector));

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
		/// The runtime uses this constructor to wrap an existing Java injector, for example the one
		/// Create returns.
		/// </summary>
		internal VelritecTransactionViewModelFactory_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe VelritecTransactionViewModelFactory_MembersInjector (global::JavaX.Inject.IProvider subComponentBuilderProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// Allocates the Java object, takes over its local reference, then runs the
				// one-argument Java constructor. FinishCreateInstance receives this instance,
				// which carries the Java handle only after SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider subComponentBuilderProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// The Java create method is declared to return a dagger.MembersInjector, so the
				// result is wrapped as that interface. Callers should not assume it is an instance
				// of this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null instance reaches Java as null.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				const string __id = "injectMembers.(Ljava/lang/Object;)V";
				// Abstract dispatch calls injectMembers on the object's runtime Java class.
				// KeepAlive in the finally block keeps the instance wrapper, and so its handle,
				// valid for the whole call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
