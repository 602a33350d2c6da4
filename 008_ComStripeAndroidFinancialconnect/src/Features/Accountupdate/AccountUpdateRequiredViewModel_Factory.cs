/*
 * Exposes a Java view-model factory to managed code. A public constructor and a static Create both
 * take six javax.inject providers and produce the Java factory, and Get asks that factory for an
 * AndroidX ViewModel built from an initial state object. Every call follows one path: it packs the
 * arguments into a stack buffer as JNI handles, invokes the Java member through the shared member
 * table by its name-and-signature string, and wraps the returned reference. The finally blocks
 * keep each managed argument alive until the Java call has returned.
 */
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using System;

namespace Com.Stripe.Android.Financialconnections.Features.Accountupdate;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory", DoNotGenerateAcw=true)]
public sealed class AccountUpdateRequiredViewModel_Factory : global::Java.Lang.Object {
	/// <summary>
	/// Member table for this class; the constructor, Create and Get all resolve their Java members
	/// through it by signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory", typeof (AccountUpdateRequiredViewModel_Factory));

	/// <summary>
	/// JNI handle of the Java class itself, read from the member table on each access rather than
	/// cached here.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this class's member table, so inherited Java.Lang.Object calls resolve
	/// against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used when the runtime wraps a Java factory that already exists; no Java constructor runs.
	/// </summary>
	internal AccountUpdateRequiredViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java factory. The providers are positional and all share one type, so
	/// reordering the parameters would still compile but would hand, for example, the logger
	/// provider to the slot the Java constructor treats as the navigation manager.
	/// </summary>
	[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe AccountUpdateRequiredViewModel_Factory (global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider? updateRequiredContentRepositoryProvider, global::JavaX.Inject.IProvider? navigationManagerProvider, global::JavaX.Inject.IProvider? eventTrackerProvider, global::JavaX.Inject.IProvider? updateLocalManifestProvider, global::JavaX.Inject.IProvider? loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle; if a Java instance is attached anyway, construction
		// stops here so that no second Java object is created.
		if (Handle != IntPtr.Zero) {
			return;
		}
		try {


			// Six slots, one per provider, in the order of the JNI signature. A null provider
			// becomes IntPtr.Zero, which Java receives as null. A non-null provider must be a
			// Java.Lang.Object, because the cast that reads its Handle otherwise throws
			// InvalidCastException.
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
			__args [1] = new JniArgumentValue ((updateRequiredContentRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateRequiredContentRepositoryProvider).Handle);
			__args [2] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
			__args [3] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
			__args [4] = new JniArgumentValue ((updateLocalManifestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateLocalManifestProvider).Handle);
			__args [5] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
			// StartCreateInstance produces the Java object for this runtime type. SetHandle then
			// binds it to this wrapper and takes over the local reference, and
			// FinishCreateInstance completes construction with the same arguments. The handle has
			// to be set before the finish step, which acts on this.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Runs even if a JNI call throws. Without it, a provider wrapper could become
			// unreachable once its handle was copied into the buffer and be collected while Java
			// still reads it.
			global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
			global::System.GC.KeepAlive (updateRequiredContentRepositoryProvider);
			global::System.GC.KeepAlive (navigationManagerProvider);
			global::System.GC.KeepAlive (eventTrackerProvider);
			global::System.GC.KeepAlive (updateLocalManifestProvider);
			global::System.GC.KeepAlive (loggerProvider);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Accountupdate.AccountUpdateRequiredViewModel_Factory Create (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider updateRequiredContentRepositoryProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider updateLocalManifestProvider, global::JavaX.Inject.IProvider loggerProvider)
	{
		// Calls the Java static create with the six providers in signature order and wraps the
		// returned reference, taking over its local reference. Although the parameters are not
		// marked nullable, a null provider still goes through as a Java null.
		try {


			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
			__args [1] = new JniArgumentValue ((updateRequiredContentRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateRequiredContentRepositoryProvider).Handle);
			__args [2] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
			__args [3] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
			__args [4] = new JniArgumentValue ((updateLocalManifestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateLocalManifestProvider).Handle);
			__args [5] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Accountupdate.AccountUpdateRequiredViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
			global::System.GC.KeepAlive (updateRequiredContentRepositoryProvider);
			global::System.GC.KeepAlive (navigationManagerProvider);
			global::System.GC.KeepAlive (eventTrackerProvider);
			global::System.GC.KeepAlive (updateLocalManifestProvider);
			global::System.GC.KeepAlive (loggerProvider);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	[Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
	public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Java.Lang.Object? initialState)
	{
		// Invokes get through the Java object's own class, so whichever Java implementation backs
		// this instance answers. A null initialState is sent as a Java null, and a null result
		// comes back as a null ViewModel.
		try {


			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (initialState);
		}
	}
}
