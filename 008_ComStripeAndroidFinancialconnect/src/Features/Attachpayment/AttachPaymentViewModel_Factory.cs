/*
 * Exposes a Java view-model factory for the attach-payment step to managed code. A public
 * constructor and a static Create both take eight javax.inject providers and produce the Java
 * factory, while Get asks an existing factory for an AndroidX ViewModel built from an initial
 * state. Arguments travel as raw JNI handles in a stack buffer, and Java members are found by
 * name-and-signature strings through one shared member table. Returned references are wrapped,
 * with ownership taken over. Every method keeps its managed arguments alive in a finally block
 * until Java is done.
 */
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using System;

namespace Com.Stripe.Android.Financialconnections.Features.Attachpayment;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory", DoNotGenerateAcw=true)]
public sealed class AttachPaymentViewModel_Factory : global::Java.Lang.Object {
	/// <summary>
	/// Shared table keyed by the exact JNI class name; if that name stops matching the Java class,
	/// lookups through it cannot resolve.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory", typeof (AttachPaymentViewModel_Factory));

	/// <summary>
	/// Handle of the Java class, fetched from the member table on each read.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Together with ThresholdType below, tells the base class which Java class and managed type
	/// this wrapper stands for.
	/// </summary>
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
	/// Wraps a Java factory that already exists; the transfer flag says whether that reference now
	/// belongs to the wrapper.
	/// </summary>
	internal AttachPaymentViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Builds a new Java factory from eight providers whose positions must match the JNI signature
	/// one for one. Since every parameter has the same type, swapping, say,
	/// getCachedAccountsProvider and getOrFetchSyncProvider still compiles, yet feeds each into the
	/// other's slot.
	/// </summary>
	[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe AttachPaymentViewModel_Factory (global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider? successContentRepositoryProvider, global::JavaX.Inject.IProvider? pollAttachPaymentAccountProvider, global::JavaX.Inject.IProvider? eventTrackerProvider, global::JavaX.Inject.IProvider? getCachedAccountsProvider, global::JavaX.Inject.IProvider? navigationManagerProvider, global::JavaX.Inject.IProvider? getOrFetchSyncProvider, global::JavaX.Inject.IProvider? loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops without creating a Java object when a handle is already attached after the base
		// call, so this wrapper is not bound to a second instance.
		if (Handle != IntPtr.Zero) {
			return;
		}
		try {


			// Eight slots, indices 0 to 7, matching the parameters from left to right. A null
			// provider maps to IntPtr.Zero, a Java null. Anything else is cast to Java.Lang.Object
			// to read its Handle, so a provider implemented by a plain managed class throws
			// InvalidCastException here.
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
			__args [1] = new JniArgumentValue ((successContentRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successContentRepositoryProvider).Handle);
			__args [2] = new JniArgumentValue ((pollAttachPaymentAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollAttachPaymentAccountProvider).Handle);
			__args [3] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
			__args [4] = new JniArgumentValue ((getCachedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCachedAccountsProvider).Handle);
			__args [5] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
			__args [6] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
			__args [7] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
			// Creation happens in two phases. StartCreateInstance yields the Java object for
			// GetType(), SetHandle attaches it and takes over the local reference, and
			// FinishCreateInstance completes construction on this, which is why the handle must be
			// set first.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Executes on success and on exception, keeping all eight provider wrappers reachable
			// until the JNI calls that use the copied handles have finished.
			global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
			global::System.GC.KeepAlive (successContentRepositoryProvider);
			global::System.GC.KeepAlive (pollAttachPaymentAccountProvider);
			global::System.GC.KeepAlive (eventTrackerProvider);
			global::System.GC.KeepAlive (getCachedAccountsProvider);
			global::System.GC.KeepAlive (navigationManagerProvider);
			global::System.GC.KeepAlive (getOrFetchSyncProvider);
			global::System.GC.KeepAlive (loggerProvider);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Attachpayment.AttachPaymentViewModel_Factory Create (global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider successContentRepositoryProvider, global::JavaX.Inject.IProvider pollAttachPaymentAccountProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider getCachedAccountsProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider getOrFetchSyncProvider, global::JavaX.Inject.IProvider loggerProvider)
	{
		// Calls the Java static create, which returns a factory instance, and maps it to a managed
		// wrapper that takes over the local reference. Despite the non-nullable parameter types, a
		// null provider is still sent as a Java null.
		try {


			// Uses the same eight-slot layout as the constructor; the order must track the create
			// signature below.
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
			__args [1] = new JniArgumentValue ((successContentRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successContentRepositoryProvider).Handle);
			__args [2] = new JniArgumentValue ((pollAttachPaymentAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollAttachPaymentAccountProvider).Handle);
			__args [3] = new JniArgumentValue ((eventTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
			__args [4] = new JniArgumentValue ((getCachedAccountsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCachedAccountsProvider).Handle);
			__args [5] = new JniArgumentValue ((navigationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
			__args [6] = new JniArgumentValue ((getOrFetchSyncProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getOrFetchSyncProvider).Handle);
			__args [7] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Attachpayment.AttachPaymentViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
			global::System.GC.KeepAlive (successContentRepositoryProvider);
			global::System.GC.KeepAlive (pollAttachPaymentAccountProvider);
			global::System.GC.KeepAlive (eventTrackerProvider);
			global::System.GC.KeepAlive (getCachedAccountsProvider);
			global::System.GC.KeepAlive (navigationManagerProvider);
			global::System.GC.KeepAlive (getOrFetchSyncProvider);
			global::System.GC.KeepAlive (loggerProvider);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	[Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
	public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Java.Lang.Object? initialState)
	{
		// Calls get virtually on the Java factory, so the implementation of the Java object's
		// actual class runs. A null argument becomes a Java null, and a null reference coming back
		// becomes a null ViewModel.
		try {


			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps initialState alive while Java uses its handle.
			global::System.GC.KeepAlive (initialState);
		}
	}
}
