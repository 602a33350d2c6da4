/*
 * Wraps a Java members injector that holds one javax.inject Provider, here a sub-component builder
 * provider. An injector comes from the constructor, which creates and binds a new Java object, or
 * from the static Create, which returns whatever the Java class hands back as a dagger
 * MembersInjector. InjectMembers asks that injector to fill an instance. The static
 * InjectSubComponentBuilderProvider passes an instance and a provider straight to the Java class.
 * Each call turns its arguments into JNI handles through the shared _members table and keeps them
 * alive until Java returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Wallet;

[Register("com/stripe/android/link/ui/wallet/WalletViewModel_Factory_MembersInjector", DoNotGenerateAcw = true)]
public sealed class WalletViewModel_Factory_MembersInjector : Java.Lang.Object, global::Dagger.IMembersInjector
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

	internal WalletViewModel_Factory_MembersInjector(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	//
	// Native constructor: `com/stripe/android/link/ui/wallet/WalletViewModel_Factory_MembersInjector`.
	//
	[Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe WalletViewModel_Factory_MembersInjector(global::JavaX.Inject.IProvider? subComponentBuilderProvider)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A peer that already has a Java object skips creating another.
		if (Handle != IntPtr.Zero)
			return;


		try
		{
			var __args = stackalloc JniArgumentValue[1];
			// Null reaches Java as null; a provider that is not a Java.Lang.Object makes the cast
			// throw InvalidCastException.
			__args[0] = new JniArgumentValue((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)subComponentBuilderProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;)V", ((object)this).GetType(), __args);
			// The handle is set before FinishCreateInstance, which completes construction against
			// this peer.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;)V", this, __args);
		}
		finally
		{
			GC.KeepAlive(subComponentBuilderProvider);
		}
	}

	/// <summary>
	/// Ties the Java class name to this type for every lookup below.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/link/ui/wallet/WalletViewModel_Factory_MembersInjector", typeof(WalletViewModel_Factory_MembersInjector));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.wallet']/class[@name='WalletViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[Register("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
	public static unsafe global::Dagger.IMembersInjector? Create(global::JavaX.Inject.IProvider? subComponentBuilderProvider)
	{
		try {
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)subComponentBuilderProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Typed as IMembersInjector because the Java create declares that interface as its
				// return type.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		GC.KeepAlive(subComponentBuilderProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.wallet']/class[@name='WalletViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register("injectMembers", "(Ljava/lang/Object;)V", "")]
	public unsafe void InjectMembers(global::Java.Lang.Object? instance)
	{
		try {
				var __args = stackalloc JniArgumentValue[1];
				// The instance already derives from Java.Lang.Object, so its Handle is read
				// without a cast.
				__args[0] = new JniArgumentValue((instance == null) ? IntPtr.Zero : instance.Handle);
				// Virtual call on this injector's Java object; the managed side sees no result.
				_members.InstanceMethods.InvokeAbstractVoidMethod("injectMembers.(Ljava/lang/Object;)V", this, __args);
		} finally {
		GC.KeepAlive(instance);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.wallet']/class[@name='WalletViewModel_Factory_MembersInjector']/method[@name='injectSubComponentBuilderProvider' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
	[Register("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
	public static unsafe void InjectSubComponentBuilderProvider(global::Java.Lang.Object? instance, global::JavaX.Inject.IProvider? subComponentBuilderProvider)
	{
		try {
				var __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((instance == null) ? IntPtr.Zero : instance.Handle);
				// The provider is passed after the instance, matching the Java parameter order;
				// this static call needs no injector object.
				__args[1] = new JniArgumentValue((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)subComponentBuilderProvider).Handle);
				_members.StaticMethods.InvokeVoidMethod("injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V", __args);
		} finally {
		GC.KeepAlive(instance);
		// Both arguments stay reachable until the static call returns.
		GC.KeepAlive(subComponentBuilderProvider);
		}
	}
}
