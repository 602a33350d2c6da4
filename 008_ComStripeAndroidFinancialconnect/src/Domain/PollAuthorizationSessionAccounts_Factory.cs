/*
 * Lets .NET code construct and use a Java dependency-injection factory through JNI, taking a
 * repository provider and a configuration provider. The constructor and the static Create both
 * pack these two providers into a JNI argument array, while Get asks the Java factory for its
 * product. Every JNI lookup goes through the static _members table, which pairs the Java class
 * name with this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain {
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/PollAuthorizationSessionAccounts_Factory", DoNotGenerateAcw=true)]
	public sealed class PollAuthorizationSessionAccounts_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI handle of the bound Java class, taken from _members; ThresholdClass reports the same
		/// value.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; no Java constructor is
		/// called.
		/// </summary>
		internal PollAuthorizationSessionAccounts_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PollAuthorizationSessionAccounts_Factory (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime bound this peer to a Java instance first,
			// so building a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null provider becomes a Java null (IntPtr.Zero), while a non-null one has to
				// be a Java.Lang.Object or the cast throws. Slots 0 and 1 follow the order of the
				// signature string.
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// StartCreateInstance allocates the Java object and SetHandle takes over its local
				// reference. Only then does FinishCreateInstance run the Java constructor, so the
				// wrapper already holds a handle during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both providers reachable until the JNI calls return, so their Java peers
				// stay valid while their handles are in use.
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAuthorizationSessionAccounts_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.PollAuthorizationSessionAccounts_Factory Create (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAuthorizationSessionAccounts_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.PollAuthorizationSessionAccounts_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Dispatches get() virtually on the Java object; the result comes back as a plain
			// Java.Lang.Object that callers must convert themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built once per type; the name-plus-signature strings above are resolved against this
		/// table, so they must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/PollAuthorizationSessionAccounts_Factory", typeof (PollAuthorizationSessionAccounts_Factory));
	}
}
