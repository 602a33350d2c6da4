/*
 * Wraps a Java factory class so managed code can build it and ask it for a view model through JNI.
 * A caller either runs the public constructor or the static Create, passing the same eleven
 * javax.inject providers in the same order each time. It then calls Get with an initial state to
 * receive an AndroidX ViewModel. Every call packs its arguments into a stack array of JNI values
 * and invokes the Java member through the shared _members table, using an exact JNI signature
 * string. The returned Java reference is wrapped in a managed object, and the managed class keeps
 * no state beyond its handle and that static table.
 */
using Android.Runtime;
using AndroidX.Lifecycle;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using JavaX.Inject;
using System;
using System.ComponentModel;

namespace Com.Stripe.Android.Financialconnections.Features.Linkstepupverification {
	/// <summary>
	/// Register ties this managed type to the Java class at this JNI path. DoNotGenerateAcw stops
	/// the build from emitting a Java callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/linkstepupverification/LinkStepUpVerificationViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class LinkStepUpVerificationViewModel_Factory : global::Java.Lang.Object {
		/// <summary>
		/// This is the JNI class reference resolved through _members. The new modifier hides the
		/// inherited static of the same name, so code in this type gets this class's reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's own member table, so method
		/// lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the runtime. The runtime compares them with an instance's actual type when it decides
		/// how to dispatch calls.
		/// </summary>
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
		/// This single static table is shared by all instances and resolves members by the name and
		/// signature strings used below. Those strings must match the Java declarations exactly, or
		/// the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/linkstepupverification/LinkStepUpVerificationViewModel_Factory", typeof (LinkStepUpVerificationViewModel_Factory));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as the
		/// one returned from Create. The transfer value says whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		internal LinkStepUpVerificationViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The descriptor lists eleven javax.inject.Provider parameters and a void return. The
		/// argument array built below must fill its slots in this same order.
		/// </summary>
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe LinkStepUpVerificationViewModel_Factory (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider startVerificationProvider, global::JavaX.Inject.IProvider consumerSessionProvider, global::JavaX.Inject.IProvider confirmVerificationProvider, global::JavaX.Inject.IProvider selectNetworkedAccountsProvider, global::JavaX.Inject.IProvider getCachedAccountsProvider, global::JavaX.Inject.IProvider markLinkStepUpVerifiedProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns here without creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot is allocated for each of the eleven Providers in the signature. The
				// buffer lives on the stack only for the duration of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// A null provider becomes a null Java reference. A non-null provider must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made.
				__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [2] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [3] = new JniArgumentValue ((startVerificationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startVerificationProvider).Handle);
				__args [4] = new JniArgumentValue ((consumerSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumerSessionProvider).Handle);
				__args [5] = new JniArgumentValue ((confirmVerificationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmVerificationProvider).Handle);
				__args [6] = new JniArgumentValue ((selectNetworkedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectNetworkedAccountsProvider).Handle);
				__args [7] = new JniArgumentValue ((getCachedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCachedAccountsProvider).Handle);
				__args [8] = new JniArgumentValue ((markLinkStepUpVerifiedProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markLinkStepUpVerifiedProvider).Handle);
				__args [9] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [10] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// StartCreateInstance allocates the Java object and runs the constructor that
				// matches this descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The new local reference is handed to this wrapper, which now owns it. This
				// happens before FinishCreateInstance runs, so that call sees a wrapper with a
				// live handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// These calls run in finally, so every provider wrapper stays reachable, and its
				// handle valid, until the Java call has returned or thrown.
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (startVerificationProvider);
				global::System.GC.KeepAlive (consumerSessionProvider);
				global::System.GC.KeepAlive (confirmVerificationProvider);
				global::System.GC.KeepAlive (selectNetworkedAccountsProvider);
				global::System.GC.KeepAlive (getCachedAccountsProvider);
				global::System.GC.KeepAlive (markLinkStepUpVerifiedProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}


		/// <summary>
		/// This is the static counterpart of the constructor. The Java class's own create method
		/// builds the instance, and the managed object is obtained by wrapping its return value.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/linkstepupverification/LinkStepUpVerificationViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Linkstepupverification.LinkStepUpVerificationViewModel_Factory Create (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider startVerificationProvider, global::JavaX.Inject.IProvider consumerSessionProvider, global::JavaX.Inject.IProvider confirmVerificationProvider, global::JavaX.Inject.IProvider selectNetworkedAccountsProvider, global::JavaX.Inject.IProvider getCachedAccountsProvider, global::JavaX.Inject.IProvider markLinkStepUpVerifiedProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider)
		{
			try {
				// Uses the same eleven-slot layout and the same null handling as the constructor.
				JniArgumentValue* __jarg = stackalloc JniArgumentValue [11];
				__jarg [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__jarg [1] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__jarg [2] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__jarg [3] = new JniArgumentValue ((startVerificationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startVerificationProvider).Handle);
				__jarg [4] = new JniArgumentValue ((consumerSessionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumerSessionProvider).Handle);
				__jarg [5] = new JniArgumentValue ((confirmVerificationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmVerificationProvider).Handle);
				__jarg [6] = new JniArgumentValue ((selectNetworkedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectNetworkedAccountsProvider).Handle);
				__jarg [7] = new JniArgumentValue ((getCachedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCachedAccountsProvider).Handle);
				__jarg [8] = new JniArgumentValue ((markLinkStepUpVerifiedProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markLinkStepUpVerifiedProvider).Handle);
				__jarg [9] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__jarg [10] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// The member key joins the Java method name to its full descriptor with a dot.
				var __o = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/linkstepupverification/LinkStepUpVerificationViewModel_Factory;", __jarg);
				// TransferLocalRef gives the wrapper ownership of the returned local reference. A
				// zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Linkstepupverification.LinkStepUpVerificationViewModel_Factory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (startVerificationProvider);
				global::System.GC.KeepAlive (consumerSessionProvider);
				global::System.GC.KeepAlive (confirmVerificationProvider);
				global::System.GC.KeepAlive (selectNetworkedAccountsProvider);
				global::System.GC.KeepAlive (getCachedAccountsProvider);
				global::System.GC.KeepAlive (markLinkStepUpVerifiedProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		/// <summary>
		/// initialState is typed as a plain java.lang.Object, so any bound Java object or null is
		/// accepted. Whether the value is a usable state is decided on the Java side.
		/// </summary>
		[Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Java.Lang.Object? initialState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// InvokeAbstractObjectMethod dispatches virtually on this instance, so the Java
				// object's own implementation of get runs.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				// The result is typed only as the base AndroidX ViewModel, and a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps initialState's handle valid until the Java call has returned.
				global::System.GC.KeepAlive (initialState);
			}
		}
	}
}
