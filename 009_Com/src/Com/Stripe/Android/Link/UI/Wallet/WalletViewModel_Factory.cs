/*
 * Wraps a Java factory that holds six javax.inject Provider objects and offers three ways in. The
 * public constructor creates and binds a new Java instance, the static Create asks the Java class
 * for one, and the static NewInstance skips providers and passes six ready dependencies to build a
 * ViewModel directly. The get method then asks an existing factory for its product. Each path
 * turns managed arguments into JNI handles, calls through the shared _members table by name and
 * signature, and keeps the arguments alive until Java returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Wallet;

[Register("com/stripe/android/link/ui/wallet/WalletViewModel_Factory", DoNotGenerateAcw = true)]
public sealed class WalletViewModel_Factory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
{
	internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	internal WalletViewModel_Factory(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	//
	// Native constructor: `com/stripe/android/link/ui/wallet/WalletViewModel_Factory`.
	//
	[Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe WalletViewModel_Factory(global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? confirmationManagerProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? intentConfirmationInterceptorProvider)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Nothing is created when a Java object is already bound to this peer.
		if (Handle != IntPtr.Zero)
			return;


		try
		{
			// Six slots, one per Provider, filled in the order of the Java constructor signature.
			var __args = stackalloc JniArgumentValue[6];
			// Each null provider is sent as IntPtr.Zero, which Java receives as null; a non-null
			// provider that is not a Java.Lang.Object makes the cast throw InvalidCastException.
			__args[0] = new JniArgumentValue((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)argsProvider).Handle);
			__args[1] = new JniArgumentValue((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)linkAccountManagerProvider).Handle);
			__args[2] = new JniArgumentValue((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)navigatorProvider).Handle);
			__args[3] = new JniArgumentValue((confirmationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)confirmationManagerProvider).Handle);
			__args[4] = new JniArgumentValue((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)loggerProvider).Handle);
			__args[5] = new JniArgumentValue((intentConfirmationInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)intentConfirmationInterceptorProvider).Handle);
			// All six parameters share one type, so the signature cannot catch a mix-up: swapping
			// navigatorProvider at index 2 with loggerProvider at index 4 would still match and
			// fail only when the Java side uses them.
			var __r = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object)this).GetType(), __args);
			// Adopting the local reference must come before FinishCreateInstance, which runs
			// against this peer's handle.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		}
		finally
		{
			// Keeps all six managed providers reachable until the constructor's JNI calls have
			// finished, so none of their Java handles can be freed mid-call.
			GC.KeepAlive(argsProvider);
			GC.KeepAlive(linkAccountManagerProvider);
			GC.KeepAlive(navigatorProvider);
			GC.KeepAlive(confirmationManagerProvider);
			GC.KeepAlive(loggerProvider);
			GC.KeepAlive(intentConfirmationInterceptorProvider);
		}
	}

	/// <summary>
	/// Maps the Java class name to this type; every call and property in the class resolves its
	/// Java counterpart through this table.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/link/ui/wallet/WalletViewModel_Factory", typeof(WalletViewModel_Factory));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.wallet']/class[@name='WalletViewModel_Factory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
	[Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/wallet/WalletViewModel_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Link.UI.Wallet.WalletViewModel_Factory? Create(global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? confirmationManagerProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? intentConfirmationInterceptorProvider)
	{
		try {
				var __args = stackalloc JniArgumentValue[6];
				__args[0] = new JniArgumentValue((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)argsProvider).Handle);
				__args[1] = new JniArgumentValue((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)linkAccountManagerProvider).Handle);
				__args[2] = new JniArgumentValue((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)navigatorProvider).Handle);
				__args[3] = new JniArgumentValue((confirmationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)confirmationManagerProvider).Handle);
				__args[4] = new JniArgumentValue((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)loggerProvider).Handle);
				__args[5] = new JniArgumentValue((intentConfirmationInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)intentConfirmationInterceptorProvider).Handle);
				// Takes the same six providers in the same order as the constructor, but the Java
				// static create decides which instance comes back.
				var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/wallet/WalletViewModel_Factory;", __args);
				// The wrapper takes over the local reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Wallet.WalletViewModel_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		GC.KeepAlive(argsProvider);
		GC.KeepAlive(linkAccountManagerProvider);
		GC.KeepAlive(navigatorProvider);
		GC.KeepAlive(confirmationManagerProvider);
		GC.KeepAlive(loggerProvider);
		GC.KeepAlive(intentConfirmationInterceptorProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.wallet']/class[@name='WalletViewModel_Factory']/method[@name='get' and count(parameter)=0]"
	[Register("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get()
	{
		// Virtual dispatch of the Java get with no arguments; the product comes back as an untyped
		// Java.Lang.Object for the caller to cast.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.wallet']/class[@name='WalletViewModel_Factory']/method[@name='newInstance' and count(parameter)=6 and parameter[1][@type='com.stripe.android.link.LinkActivityContract.Args'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='com.stripe.android.core.Logger'] and parameter[6][@type='com.stripe.android.IntentConfirmationInterceptor']]"
	[Register("newInstance", "(Lcom/stripe/android/link/LinkActivityContract$Args;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lcom/stripe/android/core/Logger;Lcom/stripe/android/IntentConfirmationInterceptor;)Landroidx/lifecycle/ViewModel;", "")]
	public static unsafe global::AndroidX.Lifecycle.ViewModel? NewInstance(global::Com.Stripe.Android.Link.LinkActivityContract.Args? args, global::Java.Lang.Object? linkAccountManager, global::Java.Lang.Object? navigator, global::Java.Lang.Object? confirmationManager, global::Com.Stripe.Android.Core.ILogger? logger, global::Com.Stripe.Android.IIntentConfirmationInterceptor? intentConfirmationInterceptor)
	{
		try {
				var __args = stackalloc JniArgumentValue[6];
				// Unlike Create, these arguments are the dependencies themselves, not providers;
				// args and the three Java.Lang.Object parameters expose Handle directly.
				__args[0] = new JniArgumentValue((args == null) ? IntPtr.Zero : args.Handle);
				// linkAccountManager, navigator and confirmationManager are typed only as
				// Java.Lang.Object, so C# accepts any Java object in these slots and never checks
				// their types on this side.
				__args[1] = new JniArgumentValue((linkAccountManager == null) ? IntPtr.Zero : linkAccountManager.Handle);
				__args[2] = new JniArgumentValue((navigator == null) ? IntPtr.Zero : navigator.Handle);
				__args[3] = new JniArgumentValue((confirmationManager == null) ? IntPtr.Zero : confirmationManager.Handle);
				// The logger and interceptor are interfaces, so each is cast to Java.Lang.Object
				// to reach its handle; an implementation that is not a Java.Lang.Object makes the
				// cast throw.
				__args[4] = new JniArgumentValue((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
				__args[5] = new JniArgumentValue((intentConfirmationInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)intentConfirmationInterceptor).Handle);
				// A static call that builds the ViewModel from these six values without any
				// factory instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lcom/stripe/android/link/LinkActivityContract$Args;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lcom/stripe/android/core/Logger;Lcom/stripe/android/IntentConfirmationInterceptor;)Landroidx/lifecycle/ViewModel;", __args);
				// The result is wrapped as an AndroidX ViewModel, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		// All six arguments stay reachable until newInstance returns.
		GC.KeepAlive(args);
		GC.KeepAlive(linkAccountManager);
		GC.KeepAlive(navigator);
		GC.KeepAlive(confirmationManager);
		GC.KeepAlive(logger);
		GC.KeepAlive(intentConfirmationInterceptor);
		}
	}
}
