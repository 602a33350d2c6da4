/*
 * Wraps a Java members injector bound to one javax.inject Provider. The constructor or the static
 * Create yields the injector, and InjectMembers then asks that Java object to fill an instance.
 * The static InjectViewModel passes an instance and a ViewModel straight to the Java class and
 * needs no injector. Each call turns its arguments into JNI handles through the shared _members
 * table and keeps the managed arguments alive until Java returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Verification;

[Register("com/stripe/android/link/ui/verification/VerificationViewModel_Factory_MembersInjector", DoNotGenerateAcw = true)]
public sealed class VerificationViewModel_Factory_MembersInjector : Java.Lang.Object, global::Dagger.IMembersInjector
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

	internal VerificationViewModel_Factory_MembersInjector(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	//
	// Native constructor: `com/stripe/android/link/ui/verification/VerificationViewModel_Factory_MembersInjector`.
	//
	[Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe VerificationViewModel_Factory_MembersInjector(global::JavaX.Inject.IProvider? viewModelProvider)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound to this peer.
		if (Handle != IntPtr.Zero)
			return;


		try
		{
			var __args = stackalloc JniArgumentValue[1];
			// A null viewModelProvider reaches Java as null; a non-null one must be a
			// Java.Lang.Object or the cast throws.
			__args[0] = new JniArgumentValue((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewModelProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;)V", ((object)this).GetType(), __args);
			// The new local reference is adopted here, before FinishCreateInstance, which works on
			// this peer and so needs its handle set.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;)V", this, __args);
		}
		finally
		{
			// Holds the provider reachable until the Java constructor has run.
			GC.KeepAlive(viewModelProvider);
		}
	}

	/// <summary>
	/// Maps the Java class name to this type; all members below look up their Java methods through
	/// it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/link/ui/verification/VerificationViewModel_Factory_MembersInjector", typeof(VerificationViewModel_Factory_MembersInjector));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.verification']/class[@name='VerificationViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[Register("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
	public static unsafe global::Dagger.IMembersInjector? Create(global::JavaX.Inject.IProvider? viewModelProvider)
	{
		try {
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewModelProvider).Handle);
				// The static Java create returns its result as the dagger MembersInjector
				// interface, not this class, so the wrapper is typed as IMembersInjector.
				var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		GC.KeepAlive(viewModelProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.verification']/class[@name='VerificationViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register("injectMembers", "(Ljava/lang/Object;)V", "")]
	public unsafe void InjectMembers(global::Java.Lang.Object? instance)
	{
		try {
				var __args = stackalloc JniArgumentValue[1];
				// The instance is already a Java.Lang.Object, so its Handle is used directly; null
				// becomes a Java null.
				__args[0] = new JniArgumentValue((instance == null) ? IntPtr.Zero : instance.Handle);
				// Dispatched virtually on this Java object, which returns nothing; any effect on
				// instance happens on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod("injectMembers.(Ljava/lang/Object;)V", this, __args);
		} finally {
		GC.KeepAlive(instance);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.verification']/class[@name='VerificationViewModel_Factory_MembersInjector']/method[@name='injectViewModel' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='androidx.lifecycle.ViewModel']]"
	[Register("injectViewModel", "(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", "")]
	public static unsafe void InjectViewModel(global::Java.Lang.Object? instance, global::AndroidX.Lifecycle.ViewModel? viewModel)
	{
		try {
				var __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((instance == null) ? IntPtr.Zero : instance.Handle);
				// Arguments go in the Java order, instance first and the ViewModel second; the
				// static call needs no injector object.
				__args[1] = new JniArgumentValue((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewModel).Handle);
				_members.StaticMethods.InvokeVoidMethod("injectViewModel.(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", __args);
		} finally {
		GC.KeepAlive(instance);
		GC.KeepAlive(viewModel);
		}
	}
}
