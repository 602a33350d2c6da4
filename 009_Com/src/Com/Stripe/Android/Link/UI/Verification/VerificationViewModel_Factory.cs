/*
 * Wraps a Java factory that holds four javax.inject Provider objects and hands out a product
 * through get. Managed code builds it either with the public constructor, which creates and binds
 * a new Java instance, or with the static Create, which asks the Java class for one and wraps the
 * returned reference. Each call turns its arguments into JNI handles, goes through the shared
 * _members table by name and signature, and keeps the managed arguments alive until the call
 * returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Verification;

[Register("com/stripe/android/link/ui/verification/VerificationViewModel_Factory", DoNotGenerateAcw = true)]
public sealed class VerificationViewModel_Factory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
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

	internal VerificationViewModel_Factory(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	//
	// Native constructor: `com/stripe/android/link/ui/verification/VerificationViewModel_Factory`.
	//
	[Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe VerificationViewModel_Factory(global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? loggerProvider)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this peer, so no second one is
		// created.
		if (Handle != IntPtr.Zero)
			return;


		try
		{
			var __args = stackalloc JniArgumentValue[4];
			// A null provider becomes IntPtr.Zero, which Java receives as null; a non-null one
			// must be a Java.Lang.Object, otherwise the cast throws InvalidCastException.
			__args[0] = new JniArgumentValue((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)linkAccountManagerProvider).Handle);
			__args[1] = new JniArgumentValue((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)linkEventsReporterProvider).Handle);
			__args[2] = new JniArgumentValue((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)navigatorProvider).Handle);
			__args[3] = new JniArgumentValue((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)loggerProvider).Handle);
			// The four arguments must stay in this order: all share the Provider type, so a swap
			// still matches the signature and goes unnoticed until the Java side uses the wrong
			// provider.
			var __r = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object)this).GetType(), __args);
			// SetHandle adopts the returned local reference before FinishCreateInstance, which
			// needs this peer to carry the new Java object's handle.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		}
		finally
		{
			// Keeps each managed provider reachable until the JNI calls are done, so its Java
			// handle cannot be released while Java still reads it.
			GC.KeepAlive(linkAccountManagerProvider);
			GC.KeepAlive(linkEventsReporterProvider);
			GC.KeepAlive(navigatorProvider);
			GC.KeepAlive(loggerProvider);
		}
	}

	/// <summary>
	/// Binds the Java class name to this managed type; every property and call in the class
	/// resolves the Java class and its methods through this table.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/link/ui/verification/VerificationViewModel_Factory", typeof(VerificationViewModel_Factory));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.verification']/class[@name='VerificationViewModel_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
	[Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/verification/VerificationViewModel_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Link.UI.Verification.VerificationViewModel_Factory? Create(global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? loggerProvider)
	{
		try {
				var __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)linkAccountManagerProvider).Handle);
				__args[1] = new JniArgumentValue((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)linkEventsReporterProvider).Handle);
				__args[2] = new JniArgumentValue((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)navigatorProvider).Handle);
				__args[3] = new JniArgumentValue((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)loggerProvider).Handle);
				// Calls the static Java create with the same four providers in the same order as
				// the constructor, but returns whatever instance the Java method hands back.
				var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/verification/VerificationViewModel_Factory;", __args);
				// TransferLocalRef hands the local reference to the wrapper, and a zero handle
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Verification.VerificationViewModel_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		GC.KeepAlive(linkAccountManagerProvider);
		GC.KeepAlive(linkEventsReporterProvider);
		GC.KeepAlive(navigatorProvider);
		GC.KeepAlive(loggerProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.verification']/class[@name='VerificationViewModel_Factory']/method[@name='get' and count(parameter)=0]"
	[Register("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get()
	{
		// Dispatches get virtually on the Java object with no arguments and returns the result as
		// an untyped Java.Lang.Object, so callers must cast it to the type they expect.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
