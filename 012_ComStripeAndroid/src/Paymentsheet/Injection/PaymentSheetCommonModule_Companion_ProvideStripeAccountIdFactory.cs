/*
 * Gives managed code access to a Java class through JNI. A new Java instance comes from the
 * constructor or Create, each taking one Provider. Get forwards to the Java object's get(), and
 * ProvideStripeAccountId passes a Provider to a static Java method that returns a zero-argument
 * Kotlin function. The static _members table is shared by all calls and names the Java class each
 * method id is resolved against.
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

[global::Android.Runtime.Register("com/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory", DoNotGenerateAcw=true)]
public sealed partial class PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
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
	/// One member table per type. Its JNI class name must match the Register attribute on the
	/// class, or method lookups go to the wrong class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory", typeof (PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory));

	/// <summary>
	/// Used to wrap a Java object that already exists, taking or sharing its reference as transfer
	/// says.
	/// </summary>
	internal PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
	                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/10160",
	                                                          Target="member")]
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory (global::JavaX.Inject.IProvider? paymentConfigurationProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already set, no new Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One slot, matching the single Ljavax/inject/Provider; in the signature
			// (Ljavax/inject/Provider;)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to a zero handle. Any non-null provider has to be a Java.Lang.Object, or
			// the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
			// TransferLocalRef gives the new local reference to this wrapper before the Java
			// constructor is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Holds the argument wrapper alive until the JNI call has returned.
			global::System.GC.KeepAlive (paymentConfigurationProvider);
		}
	}

	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Injection.PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory? Create (global::JavaX.Inject.IProvider? paymentConfigurationProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
			// The id joins the Java name create and its JNI signature with a dot; both must match
			// the Java method.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory;", __args);
			// Wraps the result as this type and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Injection.PaymentSheetCommonModule_Companion_ProvideStripeAccountIdFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (paymentConfigurationProvider);
		}
	}

	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
			const string __id = "get.()Ljava/lang/Object;";

		// Abstract dispatch runs the Java object's own get(). No arguments are passed.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Returned as a plain Java.Lang.Object; the caller picks the concrete type.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("provideStripeAccountId", "(Ljavax/inject/Provider;)Lkotlin/jvm/functions/Function0;", "")]
	public static unsafe global::Kotlin.Jvm.Functions.IFunction0? ProvideStripeAccountId (global::JavaX.Inject.IProvider? paymentConfiguration)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((paymentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfiguration).Handle);
			// Returns a Kotlin Function0, as the signature's Lkotlin/jvm/functions/Function0;
			// return type shows.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("provideStripeAccountId.(Ljavax/inject/Provider;)Lkotlin/jvm/functions/Function0;", __args);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (paymentConfiguration);
		}
	}

}
