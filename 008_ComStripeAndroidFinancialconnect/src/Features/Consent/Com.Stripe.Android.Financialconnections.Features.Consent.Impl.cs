/*
 * Binds two Java classes that produce a ConsentViewModel through dependency-injection providers.
 * ConsentViewModel_Factory is built from eight javax.inject providers, either by its constructor
 * or by its static Create, which must both receive them in a fixed order. Its Get then turns an
 * initial state object into an AndroidX ViewModel. ConsentViewModel_Factory_Impl has static
 * methods that wrap such a factory as a javax.inject or dagger.internal provider, and an instance
 * Create that yields a ViewModel from an initial state. Every member turns managed wrappers into
 * JNI handles, sends null as a zero handle, and keeps the wrappers alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Consent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.consent']/class[@name='ConsentViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class ConsentViewModel_Factory : global::Java.Lang.Object {
		/// <summary>
		/// This property and the two Threshold overrides that follow report this class's entry in
		/// _members to the binding runtime, instead of the base class's entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one returned by Create. transfer decides
		/// who owns that reference.
		/// </summary>
		internal ConsentViewModel_Factory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java factory from eight providers, passed in the order the JNI signature
		/// lists them. The base call starts the wrapper with no handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe ConsentViewModel_Factory (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider acceptConsentProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider handleClickableUrlProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider presentSheetProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the wrapper already holds a Java handle, so no second Java object
			// is created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [8];
				// A null provider is sent as a zero handle, which Java receives as null. A
				// non-null provider that is not a Java.Lang.Object makes this cast throw.
				__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((acceptConsentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acceptConsentProvider).Handle);
				__args [2] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [3] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [4] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [5] = new JniArgumentValue ((handleClickableUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleClickableUrlProvider).Handle);
				__args [6] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [7] = new JniArgumentValue ((presentSheetProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presentSheetProvider).Handle);
				// StartCreateInstance produces the Java object for this wrapper's runtime type.
				// SetHandle has to run before FinishCreateInstance, because that call receives
				// this and completes construction through its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// TransferLocalRef hands the JNI local reference to the wrapper, which then owns
				// it and is responsible for releasing it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Runs even if construction throws. It keeps every provider wrapper alive until
				// the JNI calls that read its handle have finished.
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
				global::System.GC.KeepAlive (acceptConsentProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (handleClickableUrlProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (presentSheetProvider);
			}
		}

		/// <summary>
		/// JNI lookup table for this class, keyed by its Java class name. The constructor, Create
		/// and Get all resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory", typeof (ConsentViewModel_Factory));

		/// <summary>
		/// Static alternative to the constructor. It builds the factory on the Java side from the
		/// same eight providers, in the same order, and wraps the reference it returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Consent.ConsentViewModel_Factory Create (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider acceptConsentProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider handleClickableUrlProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider presentSheetProvider)
		{
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((acceptConsentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acceptConsentProvider).Handle);
				__args [2] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
				__args [3] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__args [4] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [5] = new JniArgumentValue ((handleClickableUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleClickableUrlProvider).Handle);
				__args [6] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [7] = new JniArgumentValue ((presentSheetProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presentSheetProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory;", __args);
				// GetObject takes over the returned local reference and gives back a managed
				// wrapper of the factory type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Consent.ConsentViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
				global::System.GC.KeepAlive (acceptConsentProvider);
				global::System.GC.KeepAlive (getOrFetchSyncProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (handleClickableUrlProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (presentSheetProvider);
			}
		}

		/// <summary>
		/// Asks this factory to build a ViewModel from initialState, which goes to Java as a plain
		/// object or as null. The result may be null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Java.Lang.Object? initialState)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// The abstract-method call path dispatches virtually, so the Java object's own
				// implementation of get answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (initialState);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.consent']/class[@name='ConsentViewModel_Factory_Impl']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory_Impl", DoNotGenerateAcw=true)]
	public sealed class ConsentViewModel_Factory_Impl : global::Java.Lang.Object {
		/// <summary>
		/// Reports this class's entry in _members to the binding runtime, as the two Threshold
		/// overrides that follow also do.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, as when the runtime hands back an instance. transfer
		/// decides who owns the reference.
		/// </summary>
		internal ConsentViewModel_Factory_Impl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Instance overload that builds a ViewModel from initialState through this object's Java
		/// create method. The JNI signature string, not the C# overload, selects which Java create
		/// runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Create (global::Java.Lang.Object? initialState)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (initialState);
			}
		}

		/// <summary>
		/// Static overload that turns delegateFactory into a javax.inject provider. A null
		/// delegateFactory reaches Java as null, and a zero result handle comes back as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("create", "(Lcom/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory;)Ljavax/inject/Provider;", "")]
		public static unsafe global::JavaX.Inject.IProvider? Create (global::Com.Stripe.Android.Financialconnections.Features.Consent.ConsentViewModel_Factory? delegateFactory)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory;)Ljavax/inject/Provider;", __args);
				return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (delegateFactory);
			}
		}

		/// <summary>
		/// Works like the static Create, but calls the separate createFactoryProvider Java method
		/// and returns the provider typed as dagger.internal.Provider.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory;)Ldagger/internal/Provider;", "")]
		public static unsafe global::Dagger.Internal.IProvider? CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Consent.ConsentViewModel_Factory? delegateFactory)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFactoryProvider.(Lcom/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory;)Ldagger/internal/Provider;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (delegateFactory);
			}
		}

		/// <summary>
		/// JNI lookup table for this class, keyed by its Java class name. It serves both create
		/// overloads, createFactoryProvider and the class handle properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/consent/ConsentViewModel_Factory_Impl", typeof (ConsentViewModel_Factory_Impl));

	}
}
