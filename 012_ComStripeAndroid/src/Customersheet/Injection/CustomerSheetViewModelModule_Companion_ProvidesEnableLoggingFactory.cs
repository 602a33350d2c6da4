/*
 * Wraps a Java factory with no inputs through JNI. Create or the parameterless constructor yields
 * an instance whose Get returns the provided value as an untyped Java object, which for this
 * factory is the boxed form of a boolean result. ProvidesEnableLogging calls the static Java
 * method directly and returns a .NET bool, the same type that ProvideLogger in this namespace
 * takes as enableLogging.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Customersheet.Injection;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory", DoNotGenerateAcw=true)]
public sealed class CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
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

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The base Java.Lang.Object reads ThresholdType and ThresholdClass to know which managed type
	/// and Java class this binding represents.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java reference that already exists, such as the one Create gets back; transfer
	/// decides whether this wrapper takes it over.
	/// </summary>
	internal CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory ()
		: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops when a Java peer is already attached, so no second Java object is made.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
			return;
		}

		// The Java object is allocated first, its handle is attached to this wrapper, and only
		// then does the ()V constructor run, so construction happens on the attached object.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute ("create", "()Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory;", "")]
	public unsafe static global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory Create ()
	{
		// Static create with no arguments; the ! asserts a non-null wrapper without checking it.
		var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory;", null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		// Calls get on the Java object's own class; the result may be null and needs a cast.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.RegisterAttribute ("providesEnableLogging", "()Z", "")]
	public static unsafe bool ProvidesEnableLogging ()
	{
		// InvokeBooleanMethod returns the Java boolean directly, so no object reference comes back
		// to wrap or take over.
		var __rm = _members.StaticMethods.InvokeBooleanMethod ("providesEnableLogging.()Z", null);
		return __rm;
	}

	/// <summary>
	/// Static table that binds the Java class name to this type and resolves every call above.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory", typeof (CustomerSheetViewModelModule_Companion_ProvidesEnableLoggingFactory));
}
