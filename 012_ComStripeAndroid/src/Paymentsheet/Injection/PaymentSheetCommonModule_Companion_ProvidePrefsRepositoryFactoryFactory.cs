/*
 * Lets managed code create and call a Java class through JNI. Each member packs its arguments into
 * JNI values, invokes the Java constructor or method named by its signature string, and wraps what
 * comes back. All calls share the static _members table, which links the Java class name to this
 * managed type. Create and ProvidePrefsRepositoryFactory are static Java calls that need no
 * instance, while Get needs a live Java object behind this wrapper.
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

[global::Android.Runtime.Register("com/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory", DoNotGenerateAcw=true)]
public sealed partial class PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
	/// <summary>
	/// Raw handle of the Java class, read from the shared _members table instead of looked up
	/// again.
	/// </summary>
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

	/// <summary>
	/// Together with ThresholdType, tells the base class which Java class and managed type this
	/// wrapper is bound to.
	/// </summary>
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
	/// One table per type, keyed by the slash-separated JNI class name. Every constructor and
	/// method call below resolves its id through it, so the name must match the class in the
	/// Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory", typeof (PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory));

	/// <summary>
	/// Adopts an existing Java object instead of creating one; transfer decides whether this
	/// wrapper takes over the passed reference.
	/// </summary>
	internal PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
	                                                          Justification = "https://github.com/xamarin/xamarin-android/issues/10160",
	                                                          Target="member")]
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory (global::JavaX.Inject.IProvider? appContextProvider, global::JavaX.Inject.IProvider? workContextProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached, so the constructor returns
		// rather than creating and orphaning a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The signature (Ljavax/inject/Provider;Ljavax/inject/Provider;)V reads as two
			// Provider arguments and a void return, so two slots are reserved and filled in
			// parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The explicit cast means a non-null provider that is not a Java.Lang.Object throws
			// InvalidCastException before Java is reached. Null becomes a zero handle, which JNI
			// treats as a Java null.
			__args [0] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
			__args [1] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance runs the Java constructor against
			// this wrapper; TransferLocalRef hands the local reference over to it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps the argument wrappers reachable until Java is done with their raw handles,
			// since the stack slots hold only numbers.
			global::System.GC.KeepAlive (appContextProvider);
			global::System.GC.KeepAlive (workContextProvider);
		}
	}

	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Injection.PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory? Create (global::JavaX.Inject.IProvider? appContextProvider, global::JavaX.Inject.IProvider? workContextProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
			__args [1] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
			// Static call needing no instance. The id is the Java name, a dot, then the JNI
			// signature, and it must match the Java method exactly.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/injection/PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory;", __args);
			// Wraps the returned local reference as this type and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Injection.PaymentSheetCommonModule_Companion_ProvidePrefsRepositoryFactoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (appContextProvider);
			global::System.GC.KeepAlive (workContextProvider);
		}
	}

	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
			const string __id = "get.()Ljava/lang/Object;";
		// Invoked as an abstract method, so the Java object's own get() runs; the null argument
		// array means no arguments.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("providePrefsRepositoryFactory", "(Landroid/content/Context;Lkotlin/coroutines/CoroutineContext;)Lkotlin/jvm/functions/Function1;", "")]
	public static unsafe global::Kotlin.Jvm.Functions.IFunction1? ProvidePrefsRepositoryFactory (global::Android.Content.Context? appContext, global::Kotlin.Coroutines.ICoroutineContext? workContext)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			__args [1] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
			// The signature takes a Context and a CoroutineContext and returns a kotlin Function1,
			// which is wrapped below as IFunction1.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("providePrefsRepositoryFactory.(Landroid/content/Context;Lkotlin/coroutines/CoroutineContext;)Lkotlin/jvm/functions/Function1;", __args);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (appContext);
			global::System.GC.KeepAlive (workContext);
		}
	}

}
