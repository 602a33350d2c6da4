/*
 * Wraps a Java factory class so managed code can call it through JNI. Every member packs its
 * arguments into a stack-allocated JNI argument array, calls the Java member by its name and
 * signature through the shared `_members` table, and wraps any returned local reference as a
 * managed object. Managed instances come from the public constructor, the static `Create` call, or
 * the internal constructor that wraps an existing reference. `Get` builds a ViewModel from an
 * initial state through an existing factory. `NewInstance` builds one directly from a state object
 * and a coordinator object, with no factory instance.
 */
using System;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Bankauthrepair;

[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory", DoNotGenerateAcw=true)]
public sealed partial class BankAuthRepairViewModel_Factory : global::Java.Lang.Object {
	/// <summary>
	/// Returns the JNI class handle cached in `_members`, which is the same value `ThresholdClass`
	/// returns.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base Java object machinery this class's shared member table, so its JNI
		// lookups resolve against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Identifies the Java class this peer is bound to, taken from the same cached class
		// reference as `class_ref`.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Identifies the managed type paired with the Java class in `_members`.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java reference that already exists; `transfer` says whether this peer takes over
	/// that reference or leaves it with the caller.
	/// </summary>
	internal BankAuthRepairViewModel_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe BankAuthRepairViewModel_Factory (global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this peer, so the
		// constructor returns instead of creating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// One slot for the single constructor parameter; a null provider is passed as a zero
			// handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
			// The Java object is allocated first and its handle is stored before
			// `FinishCreateInstance` runs the Java constructor with the same arguments, so the
			// peer already owns the object when construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps the provider's managed peer reachable until the JNI call has returned, so its
			// handle stays valid during the call.
			global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
		}
	}

	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Bankauthrepair.BankAuthRepairViewModel_Factory? Create (global::JavaX.Inject.IProvider? nativeAuthFlowCoordinatorProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((nativeAuthFlowCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
			// The lookup key is the method name and its exact JNI signature joined by a dot; if
			// either differs from the Java class, the lookup fails at run time.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory;", __args);
			// Wraps the returned local reference and takes ownership of it; a zero handle comes
			// back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Bankauthrepair.BankAuthRepairViewModel_Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
		}
	}

	[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
	public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Java.Lang.Object? initialState)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : initialState.Handle);
			// Calls `get` through the object's actual Java class, so an overriding implementation
			// runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (initialState);
		}
	}

	[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/Object;Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
	public static unsafe global::AndroidX.Lifecycle.ViewModel? NewInstance (global::Java.Lang.Object? initialState, global::Java.Lang.Object? nativeAuthFlowCoordinator)
	{
		try {
			// Two slots, filled in the order of the Java signature: the initial state first, then
			// the coordinator.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : initialState.Handle);
			__args [1] = new JniArgumentValue ((nativeAuthFlowCoordinator == null) ? IntPtr.Zero : nativeAuthFlowCoordinator.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/Object;Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (initialState);
			global::System.GC.KeepAlive (nativeAuthFlowCoordinator);
		}
	}

	/// <summary>
	/// Per-class JNI table keyed by the Java class name; it resolves the class and its method IDs,
	/// and every member above goes through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/features/bankauthrepair/BankAuthRepairViewModel_Factory", typeof (BankAuthRepairViewModel_Factory));
}
