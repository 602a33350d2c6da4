/*
 * Binds two Java classes through JNI: a view model factory and a companion _Impl class.
 * ManualEntryViewModel_Factory is built from eight javax.inject providers, by either its
 * constructor or its static Create, and its Get turns an initial state into an AndroidX ViewModel.
 * ManualEntryViewModel_Factory_Impl takes such a factory in its static Create or
 * CreateFactoryProvider and returns a provider object, typed as javax.inject or dagger.internal
 * respectively. Its instance Create turns an initial state into a ViewModel. Each method marshals
 * its arguments into a stack array, calls through the type's static _members table by exact JNI
 * signature, and wraps the returned reference.
 */
using Android.Runtime;
using AndroidX.Lifecycle;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using JavaX.Inject;
using System;
using System.ComponentModel;

namespace Com.Stripe.Android.Financialconnections.Features.Manualentry {
	/// <summary>
	/// Registers the wrapper for the Java factory class at this JNI path. DoNotGenerateAcw
	/// suppresses a generated Java callable wrapper, because the class already exists in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class ManualEntryViewModel_Factory : global::Java.Lang.Object {
		/// <summary>
		/// This is the JNI class reference looked up through _members. It hides the inherited
		/// static so that this type's own class is returned.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the runtime, which compares it with an instance's actual
		/// class when it chooses how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed-type half of the same check, and it comes from the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This member table is shared by every instance. Each name and descriptor string used with
		/// it must match the Java declaration exactly, or lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory", typeof (ManualEntryViewModel_Factory));

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, for example the one
		/// returned by Create.
		/// </summary>
		internal ManualEntryViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The descriptor lists eight Provider parameters. The slot order below must follow it,
		/// starting with nativeAuthFlowCoordinatorProvider and ending with loggerProvider.
		/// </summary>
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe ManualEntryViewModel_Factory (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider pollAttachPaymentAccountProvider, global::JavaX.Inject.IProvider successContentRepositoryProvider, global::JavaX.Inject.IProvider updateCachedAccountsProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns here without creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot is allocated for each of the eight Providers in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null provider is passed as a null Java reference. A non-null one must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((pollAttachPaymentAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollAttachPaymentAccountProvider).Handle);
				__args [2] = new JniArgumentValue ((successContentRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successContentRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((updateCachedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateCachedAccountsProvider).Handle);
				__args [4] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [5] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [6] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [7] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Allocates the Java object and runs its constructor that matches this descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// This wrapper takes ownership of the new local reference before
				// FinishCreateInstance is called with this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Running in finally keeps all eight wrappers reachable until the Java call has
				// ended, even when it throws.
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
				global::System.GC.KeepAlive (pollAttachPaymentAccountProvider);
				global::System.GC.KeepAlive (successContentRepositoryProvider);
				global::System.GC.KeepAlive (updateCachedAccountsProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}


		/// <summary>
		/// Builds the factory through the Java class's static create rather than its constructor,
		/// then wraps the returned object.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Manualentry.ManualEntryViewModel_Factory Create (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider pollAttachPaymentAccountProvider, global::JavaX.Inject.IProvider successContentRepositoryProvider, global::JavaX.Inject.IProvider updateCachedAccountsProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider)
		{
			try {
				// Uses the same eight-slot layout and the same null handling as the constructor.
				JniArgumentValue* __jarg = stackalloc JniArgumentValue [8];
				__jarg [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__jarg [1] = new JniArgumentValue ((pollAttachPaymentAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollAttachPaymentAccountProvider).Handle);
				__jarg [2] = new JniArgumentValue ((successContentRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successContentRepositoryProvider).Handle);
				__jarg [3] = new JniArgumentValue ((updateCachedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateCachedAccountsProvider).Handle);
				__jarg [4] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__jarg [5] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__jarg [6] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__jarg [7] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				var __o = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory;", __jarg);
				// The wrapper takes over the returned local reference, and a zero handle comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Manualentry.ManualEntryViewModel_Factory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
				global::System.GC.KeepAlive (pollAttachPaymentAccountProvider);
				global::System.GC.KeepAlive (successContentRepositoryProvider);
				global::System.GC.KeepAlive (updateCachedAccountsProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		/// <summary>
		/// Accepts any Java object or null as initialState. The Java side decides what state it
		/// accepts.
		/// </summary>
		[Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Java.Lang.Object? initialState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// Dispatches virtually, so the Java instance's own get implementation produces the
				// view model.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				// The result is typed as the base AndroidX ViewModel, and a null Java result
				// returns null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (initialState);
			}
		}
	}
	/// <summary>
	/// This second bound class has no public constructor. Instances are wrapped from existing Java
	/// objects through the internal constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory_Impl", DoNotGenerateAcw=true)]
	public sealed class ManualEntryViewModel_Factory_Impl : global::Java.Lang.Object {
		/// <summary>
		/// This is the JNI class reference for the _Impl class, resolved through its own _members
		/// table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class lookups to this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
		/// type for its dispatch decisions.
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
		/// This member table is separate from the factory's table above, so members are resolved
		/// against the _Impl class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory_Impl", typeof (ManualEntryViewModel_Factory_Impl));

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java _Impl object.
		/// </summary>
		internal ManualEntryViewModel_Factory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This instance Create shares its name with the static overload below. C# tells the two
		/// apart by parameter type, and their JNI keys differ by descriptor. This one asks the Java
		/// object for a ViewModel built from initialState.
		/// </summary>
		[Register ("create", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Create (global::Java.Lang.Object? initialState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// Virtual dispatch runs the Java instance's own create implementation.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				// Returns the result wrapped as the base ViewModel, and a zero handle comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (initialState);
			}
		}

		/// <summary>
		/// Passes a ManualEntryViewModel_Factory to the Java class's static create and returns the
		/// javax.inject.Provider it yields. A null factory is sent as a null Java reference, and
		/// the Java side decides what happens next.
		/// </summary>
		[Register ("create", "(Lcom/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory;)Ljavax/inject/Provider;", "")]
		public static unsafe global::JavaX.Inject.IProvider? Create (global::Com.Stripe.Android.Financialconnections.Features.Manualentry.ManualEntryViewModel_Factory? delegateFactory)
		{
			try {
				JniArgumentValue* __jarg = stackalloc JniArgumentValue [1];
				__jarg [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				var __o = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory;)Ljavax/inject/Provider;", __jarg);
				// The result is wrapped as the JavaX.Inject.IProvider interface, and a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (delegateFactory);
			}
		}

		/// <summary>
		/// Matches the static Create above except for its Java return type,
		/// dagger.internal.Provider. Because of that type, the result is wrapped as
		/// Dagger.Internal.IProvider rather than JavaX.Inject.IProvider.
		/// </summary>
		[Register ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory;)Ldagger/internal/Provider;", "")]
		public static unsafe global::Dagger.Internal.IProvider? CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Manualentry.ManualEntryViewModel_Factory? delegateFactory)
		{
			try {
				JniArgumentValue* __jarg = stackalloc JniArgumentValue [1];
				__jarg [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				// The member key pairs createFactoryProvider with its descriptor, which names
				// ManualEntryViewModel_Factory as the only parameter.
				var __o = _members.StaticMethods.InvokeObjectMethod ("createFactoryProvider.(Lcom/stripe/android/financialconnections/features/manualentry/ManualEntryViewModel_Factory;)Ldagger/internal/Provider;", __jarg);
				return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps delegateFactory's handle valid until the static Java call has returned.
				global::System.GC.KeepAlive (delegateFactory);
			}
		}
	}
}
