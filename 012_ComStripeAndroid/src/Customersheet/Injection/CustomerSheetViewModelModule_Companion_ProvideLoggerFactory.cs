/*
 * Exposes a Java dependency-injection factory to .NET through JNI. Each managed member looks up
 * its Java constructor or method on the shared _members table by a name-and-signature string and
 * forwards the call. A caller gets an instance from the constructor or from the static Create,
 * both of which pass an enableLoggingProvider to Java, and then calls Get to have the Java factory
 * produce its value. ProvideLogger skips the instance and calls the static Java method with a
 * plain boolean, returning the result as an ILogger wrapper.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Customersheet.Injection;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvideLoggerFactory", DoNotGenerateAcw=true)]
public sealed class CustomerSheetViewModelModule_Companion_ProvideLoggerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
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

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists, such as the one Create receives back from Java;
	/// transfer says whether this wrapper takes over the given reference.
	/// </summary>
	internal CustomerSheetViewModelModule_Companion_ProvideLoggerFactory(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe CustomerSheetViewModelModule_Companion_ProvideLoggerFactory (global::JavaX.Inject.IProvider enableLoggingProvider)
		: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already attached, so the constructor returns
		// instead of creating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
			return;
		}

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null provider is passed to Java as a null reference (IntPtr.Zero) and does not
			// throw here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((enableLoggingProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so that
			// call runs on this instance; TransferLocalRef lets the wrapper take over the local
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps the managed provider reachable until the JNI calls return, so its handle
			// cannot be released while Java still reads it.
			global::System.GC.KeepAlive (enableLoggingProvider);
		}
	}

	/// <summary>
	/// Calls the Java static create with the same kind of provider the constructor takes and wraps
	/// the returned object; the ! only asserts a non-null result and does not check it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvideLoggerFactory;", "")]
	public unsafe static global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_ProvideLoggerFactory Create (global::JavaX.Inject.IProvider enableLoggingProvider)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((enableLoggingProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvideLoggerFactory;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_ProvideLoggerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (enableLoggingProvider);
		}
	}

	/// <summary>
	/// Asks the Java factory for its value through the javax Provider get method; the result is
	/// typed only as Java.Lang.Object and may be null, so callers must cast and check it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.RegisterAttribute ("provideLogger", "(Z)Lcom/stripe/android/core/Logger;", "")]
	public static unsafe global::Com.Stripe.Android.Core.ILogger ProvideLogger (bool enableLogging)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The bool travels as a JNI boolean, matching the Z in the method signature.
		__args [0] = new global::Java.Interop.JniArgumentValue (enableLogging);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("provideLogger.(Z)Lcom/stripe/android/core/Logger;", __args);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Shared JNI lookup table that binds the Java class name to this managed type; every property
	/// and call in the class resolves through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvideLoggerFactory", typeof (CustomerSheetViewModelModule_Companion_ProvideLoggerFactory));
}
