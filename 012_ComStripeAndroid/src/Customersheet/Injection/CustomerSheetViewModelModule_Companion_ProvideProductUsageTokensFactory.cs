/*
 * Gives .NET callers a Java factory that takes no inputs, with every member forwarded to the Java
 * class through JNI. An instance comes from Create or from the parameterless constructor, and its
 * Get returns the provided value as a plain Java object. ProvideProductUsageTokens does not need
 * an instance: it calls the static Java method and returns the resulting set as a string
 * collection.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Customersheet.Injection;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory", DoNotGenerateAcw=true)]
public sealed class CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// The base Java.Lang.Object reads ThresholdClass and ThresholdType to learn which Java class
	/// and managed type this binding stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	internal CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory ()
		: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer is already attached, so a second Java object is never
		// created for this wrapper.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
			return;
		}

		// With no arguments the argument pointer is null and the ()V signature selects the
		// parameterless Java constructor; the handle is stored before FinishCreateInstance so the
		// constructor runs on this object.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute ("create", "()Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory;", "")]
	public unsafe static global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory Create ()
	{
		// Static Java call with no arguments; the ! on the next line asserts, without checking,
		// that the wrapper is non-null.
		var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory;", null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		// InvokeAbstractObjectMethod dispatches get on the Java object's own class; the result may
		// be null and needs a cast by the caller.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.RegisterAttribute ("provideProductUsageTokens", "()Ljava/util/Set;", "")]
	public static unsafe global::System.Collections.Generic.ICollection<string> ProvideProductUsageTokens ()
	{
		var __rm = _members.StaticMethods.InvokeObjectMethod ("provideProductUsageTokens.()Ljava/util/Set;", null);
		// FromJniHandle wraps the returned java.util.Set as an ICollection<string> and takes over
		// its local reference; the ! asserts, without checking, that Java returned a set.
		return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Static table mapping the Java class name to this type; each JNI lookup above uses a key of
	/// the form name.signature against it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory", typeof (CustomerSheetViewModelModule_Companion_ProvideProductUsageTokensFactory));
}
