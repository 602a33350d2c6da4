/*
 * Binds a Java class that adapts a `BankAuthRepairViewModel_Factory` to provider-style interfaces
 * through JNI. The static `Create` and `CreateFactoryProvider` calls take a delegate factory and
 * return it wrapped as a `javax.inject` `Provider` or as a Dagger internal `Provider`. The
 * instance `Create` builds a ViewModel from an initial state. Both `create` methods share one Java
 * name and are told apart only by their JNI signatures, which is why each call passes the full
 * signature string. Argument passing, ownership of returned references and lifetime handling
 * follow the same pattern as the factory binding.
 */
using System;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Bankauthrepair;

[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory_Impl", DoNotGenerateAcw=true)]
public sealed partial class BankAuthRepairViewModel_Factory_Impl : global::Java.Lang.Object {
	/// <summary>
	/// Returns the JNI class handle that `_members` resolved for this Java class.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Exposes the shared member table so base-class JNI calls resolve against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Java class handle for this peer, read from the same cached reference as `class_ref`.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed type paired with the Java class in `_members`.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, with `transfer` deciding whether this peer takes ownership
	/// of it.
	/// </summary>
	internal BankAuthRepairViewModel_Factory_Impl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory;)Ljavax/inject/Provider;", "")]
	public static unsafe global::JavaX.Inject.IProvider? Create (global::Com.Stripe.Android.Financialconnections.Features.Bankauthrepair.BankAuthRepairViewModel_Factory? delegateFactory)
	{
		// A null delegate factory is passed as a zero handle, so Java receives null rather than
		// the call throwing here.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
			// The `create` overload is chosen by the signature that takes a factory and returns
			// `javax/inject/Provider`; the instance `create` uses a different signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory;)Ljavax/inject/Provider;", __args);
			// Ownership of the returned local reference moves to the managed wrapper; a zero
			// handle comes back as null.
			return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the factory's managed peer alive until Java has finished using its handle.
			global::System.GC.KeepAlive (delegateFactory);
		}
	}

	[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
	public unsafe global::AndroidX.Lifecycle.ViewModel? Create (global::Java.Lang.Object? initialState)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : initialState.Handle);
			// Dispatched through the object's actual Java class, so the implementation behind this
			// instance decides how the ViewModel is built.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the initial state object reachable until the JNI call returns.
			global::System.GC.KeepAlive (initialState);
		}
	}

	[global::Android.Runtime.Register ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory;)Ldagger/internal/Provider;", "")]
	public static unsafe global::Dagger.Internal.IProvider? CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Bankauthrepair.BankAuthRepairViewModel_Factory? delegateFactory)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
			// Same argument as the static `Create`, but the signature selects the method that
			// returns `dagger/internal/Provider` instead of `javax/inject/Provider`.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createFactoryProvider.(Lcom/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory;)Ldagger/internal/Provider;", __args);
			return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (delegateFactory);
		}
	}

	/// <summary>
	/// Per-class JNI table for this Java class; each call above looks up its method through it by
	/// name and signature.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory_Impl", typeof (BankAuthRepairViewModel_Factory_Impl));
}
