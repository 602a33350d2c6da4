/*
 * Exposes the Java class paired with the attach-payment view-model factory. Two static methods
 * each take a factory instance and return a provider, one as a javax.inject Provider and one as
 * Dagger's internal Provider. The instance Create builds an AndroidX ViewModel from an initial
 * state. All three share one path: they put the single argument's handle into a one-slot stack
 * buffer, invoke the Java member through the shared member table by its name-and-signature string,
 * wrap the result, and keep the argument alive until the call returns.
 */
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using System;

namespace Com.Stripe.Android.Financialconnections.Features.Attachpayment;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory_Impl", DoNotGenerateAcw=true)]
public sealed class AttachPaymentViewModel_Factory_Impl : global::Java.Lang.Object {
	/// <summary>
	/// Member table for this Java class; all three Java calls below are looked up through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory_Impl", typeof (AttachPaymentViewModel_Factory_Impl));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// No public constructor exists, so instances come only from the runtime wrapping an existing
	/// Java reference through this one.
	/// </summary>
	internal AttachPaymentViewModel_Factory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Makes a virtual call into the Java object's create, so its real class decides how the
	/// ViewModel is built. A null initialState travels as a Java null, and a null result comes back
	/// as null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	[Register ("create", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
	public unsafe global::AndroidX.Lifecycle.ViewModel? Create (global::Java.Lang.Object? initialState)
	{
		try {


			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (initialState);
		}
	}

	/// <summary>
	/// Overloads Create in C#, but on the Java side it is selected only by its full signature
	/// string, which names the attach-payment factory as the parameter and a javax.inject Provider
	/// as the return type. Passing a null delegateFactory sends a Java null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	[Register ("create", "(Lcom/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory;)Ljavax/inject/Provider;", "")]
	public static unsafe global::JavaX.Inject.IProvider? Create (global::Com.Stripe.Android.Financialconnections.Features.Attachpayment.AttachPaymentViewModel_Factory? delegateFactory)
	{
		try {


			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory;)Ljavax/inject/Provider;", __args);
			return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (delegateFactory);
		}
	}

	/// <summary>
	/// Differs from the static Create only in the Java method name and return type, so its result
	/// is wrapped as Dagger.Internal.IProvider; it returns null if Java returns null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	[Register ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory;)Ldagger/internal/Provider;", "")]
	public static unsafe global::Dagger.Internal.IProvider? CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Attachpayment.AttachPaymentViewModel_Factory? delegateFactory)
	{
		try {


			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createFactoryProvider.(Lcom/stripe/android/financialconnections/features/attachpayment/AttachPaymentViewModel_Factory;)Ldagger/internal/Provider;", __args);
			return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The buffer holds only the raw handle, so delegateFactory must stay reachable until
			// the call returns.
			global::System.GC.KeepAlive (delegateFactory);
		}
	}
}
