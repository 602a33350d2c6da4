/*
 * Lets C# code create and call a Java Dagger factory class through JNI. You get a factory from the
 * public constructor or from the static Create. Both take a javax.inject Provider and pass its
 * Java handle through unchanged. Get then asks that Java object for its provided value.
 * ProvidePublishableKey needs no instance: it calls the Java static method with an Android Context
 * and returns the resulting Kotlin Function0 as an IFunction0. Every member finds its Java class
 * and methods through the shared static _members table, so the JNI class name given there must
 * match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidePublishableKeyFactory']"
[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidePublishableKeyFactory", DoNotGenerateAcw=true)]
public sealed class PollingViewModelModule_Companion_ProvidePublishableKeyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
	/// <summary>
	/// Raw JNI handle of the Java class, read from the peer type held in _members rather than
	/// stored separately.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's member table, so inherited calls resolve against this exact
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and managed type this binding covers;
	/// both read _members, so they stay consistent with each other.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
	/// the reference, which is how GetObject builds instances for Create.
	/// </summary>
	internal PollingViewModelModule_Companion_ProvidePublishableKeyFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Ties this managed type to its Java class by JNI name; each method below is looked up here by
	/// name plus JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidePublishableKeyFactory", typeof (PollingViewModelModule_Companion_ProvidePublishableKeyFactory));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidePublishableKeyFactory']/constructor[@name='PollingViewModelModule.Companion.ProvidePublishableKeyFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe PollingViewModelModule_Companion_ProvidePublishableKeyFactory (global::JavaX.Inject.IProvider? appContextProvider)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer is already attached, so no second Java object is made for
		// this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljavax/inject/Provider;)V";
		try {
			// A single argument slot on the stack, valid only while the call runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is sent as a zero handle, which the Java side receives as null.
			__args [0] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
			// These three steps must stay in order: StartCreateInstance obtains the Java object,
			// SetHandle binds its local reference to this wrapper, and only then does
			// FinishCreateInstance complete creation with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the managed provider reachable until the JNI call returns, so its handle stays
			// valid while Java uses it.
			global::System.GC.KeepAlive (appContextProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidePublishableKeyFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidePublishableKeyFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidePublishableKeyFactory? Create (global::JavaX.Inject.IProvider? appContextProvider)
	{
		// Name plus JNI signature of the Java static create method; a mismatch makes the method
		// lookup fail.
		const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidePublishableKeyFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
			// Calls create on the Java class with no instance needed; GetObject then wraps the
			// returned local reference, taking ownership of it, and gives null when Java returns
			// null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidePublishableKeyFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (appContextProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidePublishableKeyFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Dispatches through the Java object's own class, so that class's get runs; no arguments
		// are passed, and the result comes back typed only as a Java object, which callers must
		// cast.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidePublishableKeyFactory']/method[@name='providePublishableKey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("providePublishableKey", "(Landroid/content/Context;)Lkotlin/jvm/functions/Function0;", "")]
	public static unsafe global::Kotlin.Jvm.Functions.IFunction0? ProvidePublishableKey (global::Android.Content.Context? appContext)
	{
		const string __id = "providePublishableKey.(Landroid/content/Context;)Lkotlin/jvm/functions/Function0;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			// The Context handle goes in, zero when appContext is null, and the returned Java
			// Function0 is wrapped as IFunction0, which owns the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds appContext alive until the call is done, so its handle is not released
			// mid-call.
			global::System.GC.KeepAlive (appContext);
		}
	}
}
