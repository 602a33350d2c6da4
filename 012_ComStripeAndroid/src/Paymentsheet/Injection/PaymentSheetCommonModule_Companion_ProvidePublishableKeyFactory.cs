/*
 * Exposes a Java class to managed code through JNI. It can be built from one Provider argument,
 * either with the constructor or the static Create. Get asks the Java object for its value, and
 * the static ProvidePublishableKey turns a Provider into a zero-argument Kotlin function. Every
 * call resolves its Java member through the shared static _members table, and argument wrappers
 * are held alive until each call returns.
 */
using Android.Runtime;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
namespace Com.Stripe.Android.Paymentsheet.Injection;

[global::Android.Runtime.Register("com/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory", DoNotGenerateAcw=true)]
public sealed partial class PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Ties the JNI class name to this managed type. Every constructor and method id below is
	/// looked up against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory", typeof (PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory));

	/// <summary>
	/// Wraps an already existing Java reference; no Java constructor runs on this path.
	/// </summary>
	internal PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
	                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/10160",
	                                                          Target="member")]
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory (global::JavaX.Inject.IProvider? paymentConfigurationProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The signature (Ljavax/inject/Provider;)V means one Provider argument and a void
			// return, hence a single slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is passed as a zero handle, meaning Java null. A non-null one must
			// be a Java.Lang.Object, or the cast throws.
			__args [0] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
			// Must precede FinishCreateInstance so the Java constructor runs on this wrapper's
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Without this, the provider wrapper could be collected while Java still reads its
			// handle.
			global::System.GC.KeepAlive (paymentConfigurationProvider);
		}
	}

	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Injection.PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory? Create (global::JavaX.Inject.IProvider? paymentConfigurationProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
			// A static Java call with the same single argument as the constructor, returning a new
			// instance of this class.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory;", __args);
			// Takes ownership of the returned local reference; the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Injection.PaymentSheetCommonModule_Companion_ProvidePublishableKeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (paymentConfigurationProvider);
		}
	}

	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
			const string __id = "get.()Ljava/lang/Object;";

		// Dispatches to the Java object's get(). The result is only typed as Java.Lang.Object, so
		// callers cast it themselves.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("providePublishableKey", "(Ljavax/inject/Provider;)Lkotlin/jvm/functions/Function0;", "")]
	public static unsafe global::Kotlin.Jvm.Functions.IFunction0? ProvidePublishableKey (global::JavaX.Inject.IProvider? paymentConfiguration)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Provider itself is passed, not a value taken from it.
			__args [0] = new JniArgumentValue ((paymentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfiguration).Handle);
			// The return type Lkotlin/jvm/functions/Function0; is a zero-argument Kotlin function,
			// wrapped as IFunction0.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("providePublishableKey.(Ljavax/inject/Provider;)Lkotlin/jvm/functions/Function0;", __args);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (paymentConfiguration);
		}
	}

}
