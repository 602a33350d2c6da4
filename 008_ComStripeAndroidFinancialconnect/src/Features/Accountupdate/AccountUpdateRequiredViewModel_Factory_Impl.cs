/*
 * Exposes the Java class that pairs with the view-model factory. Its static Create and
 * CreateFactoryProvider each take a factory instance and return a provider object, one typed for
 * javax.inject and one for Dagger's internal Provider. Its instance Create turns an initial state
 * into an AndroidX ViewModel. Each method passes its single argument to Java as a handle, invokes
 * the Java member by name and signature, and wraps the returned reference while keeping the
 * argument alive.
 */
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using System;

namespace Com.Stripe.Android.Financialconnections.Features.Accountupdate;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory_Impl", DoNotGenerateAcw=true)]
public sealed class AccountUpdateRequiredViewModel_Factory_Impl : global::Java.Lang.Object {
	/// <summary>
	/// Member table for this Java class; both static methods and the instance method resolve
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory_Impl", typeof (AccountUpdateRequiredViewModel_Factory_Impl));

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
	/// The class has no public constructor, so managed code gets instances only when the runtime
	/// wraps existing Java references through this constructor.
	/// </summary>
	internal AccountUpdateRequiredViewModel_Factory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Calls create virtually on the Java object, so its own implementation builds the ViewModel. A
	/// null initialState goes over as a Java null, and a null result returns null.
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
	/// This static overload is told apart from the instance Create by its distinct signature
	/// string, not by C# overload resolution. It returns a javax.inject Provider wrapper, or null
	/// if Java returns null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	[Register ("create", "(Lcom/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory;)Ljavax/inject/Provider;", "")]
	public static unsafe global::JavaX.Inject.IProvider? Create (global::Com.Stripe.Android.Financialconnections.Features.Accountupdate.AccountUpdateRequiredViewModel_Factory? delegateFactory)
	{
		try {


			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory;)Ljavax/inject/Provider;", __args);
			return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (delegateFactory);
		}
	}

	/// <summary>
	/// Follows the same single-argument flow as the static Create. Here, though, the JNI signature
	/// names dagger/internal/Provider as the return type, so the result is wrapped as
	/// Dagger.Internal.IProvider. Keeping the two signature strings distinct is what lets JNI find
	/// the right method.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	[Register ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory;)Ldagger/internal/Provider;", "")]
	public static unsafe global::Dagger.Internal.IProvider? CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Accountupdate.AccountUpdateRequiredViewModel_Factory? delegateFactory)
	{
		try {


			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createFactoryProvider.(Lcom/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredViewModel_Factory;)Ldagger/internal/Provider;", __args);
			return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps delegateFactory reachable until the Java call returns, because only its raw
			// handle sits in the argument buffer.
			global::System.GC.KeepAlive (delegateFactory);
		}
	}
}
