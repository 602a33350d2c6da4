/*
 * Reaches a Java class with no-argument members through JNI. The constructor and Create both
 * produce a Java instance. Get forwards to that instance's get(), and ProvideIsFlowController
 * reads a boolean from a static Java method. Every call resolves its Java member through the
 * static _members table, and no argument arrays or keep-alive calls are needed because nothing is
 * passed in.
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

[global::Android.Runtime.Register("com/stripe/android/paymentsheet/injection/PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory", DoNotGenerateAcw=true)]
public sealed partial class PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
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
	/// Links the JNI class name to this managed type for every member lookup below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/injection/PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory", typeof (PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory));

	/// <summary>
	/// Wraps an existing Java reference without running a Java constructor.
	/// </summary>
	internal PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
	                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/10160",
	                                                          Target="member")]
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// The signature ()V takes nothing, so the argument array is null.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle must be set before FinishCreateInstance runs the Java constructor on this
		// wrapper.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/paymentsheet/injection/PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Injection.PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory? Create ()
	{
		// A static call; the id create.()L...; must match the Java method's name and signature
		// exactly.
		var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/paymentsheet/injection/PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory;", null);
		// Takes ownership of the returned local reference and wraps it as this type.
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Injection.PaymentSheetLauncherModule_Companion_ProvideIsFlowControllerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
			const string __id = "get.()Ljava/lang/Object;";

		// Runs the Java object's own get() with no arguments.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The result is typed only as Java.Lang.Object, so callers must cast it.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("provideIsFlowController", "()Z", "")]
	public static unsafe bool ProvideIsFlowController ()
	{
		// The signature ()Z returns a JNI boolean. It is a primitive, so it comes back directly
		// with no wrapping or reference to own.
		var __rm = _members.StaticMethods.InvokeBooleanMethod ("provideIsFlowController.()Z", null);
		return __rm;
	}

}
