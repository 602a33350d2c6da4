/*
 * Lets C# code create and call, through JNI, the Java Dagger factory that turns an Android
 * Application into a Context. The factory comes from the public constructor or the static Create.
 * Each is given a javax.inject Provider, which is forwarded to Java as a raw handle. Get then
 * returns the factory's provided value as an untyped Java object. ProvidesAppContext needs no
 * factory and calls the Java static method directly, taking an Application and returning a
 * Context. All lookups go through the static _members table, keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesAppContextFactory']"
[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesAppContextFactory", DoNotGenerateAcw=true)]
public sealed class PollingViewModelModule_Companion_ProvidesAppContextFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
	/// <summary>
	/// JNI handle of the Java class behind this binding, taken from _members on each read.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member table, so inherited calls resolve against the right
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class this binding covers; ThresholdType below gives the matching managed
	/// type, both from _members.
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
	/// Used when a Java object already exists, as when Create's result is wrapped; transfer says
	/// whether the wrapper takes ownership of the reference.
	/// </summary>
	internal PollingViewModelModule_Companion_ProvidesAppContextFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Records the mapping from this managed type to the Java class; methods are found here by name
	/// and JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesAppContextFactory", typeof (PollingViewModelModule_Companion_ProvidesAppContextFactory));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesAppContextFactory']/constructor[@name='PollingViewModelModule.Companion.ProvidesAppContextFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe PollingViewModelModule_Companion_ProvidesAppContextFactory (global::JavaX.Inject.IProvider? applicationProvider)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation if a Java peer is already bound, preventing a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// JNI signature of the one-argument constructor; it must match the Java constructor or
		// creation fails.
		const string __id = "(Ljavax/inject/Provider;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null applicationProvider travels as a zero handle and reaches Java as null.
			__args [0] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
			// Order matters: the Java object is obtained first, SetHandle then makes this wrapper
			// own its local reference, and FinishCreateInstance completes creation with the same
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Prevents the managed provider from being collected before Java has finished using
			// its handle.
			global::System.GC.KeepAlive (applicationProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesAppContextFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesAppContextFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesAppContextFactory? Create (global::JavaX.Inject.IProvider? applicationProvider)
	{
		const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesAppContextFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
			// Static call on the Java class; the wrapper GetObject builds adopts the returned
			// local reference, and a null result stays null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesAppContextFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (applicationProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesAppContextFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Runs the get method of the Java object's actual class; the caller receives a
		// Java.Lang.Object and must cast it to reach the provided value.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesAppContextFactory']/method[@name='providesAppContext' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
	[global::Android.Runtime.Register ("providesAppContext", "(Landroid/app/Application;)Landroid/content/Context;", "")]
	public static unsafe global::Android.Content.Context? ProvidesAppContext (global::Android.App.Application? application)
	{
		const string __id = "providesAppContext.(Landroid/app/Application;)Landroid/content/Context;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			// The Application handle is passed in, zero for null, and the returned Context
			// reference is wrapped as an Android.Content.Context that owns that local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps application reachable until the JNI call has returned.
			global::System.GC.KeepAlive (application);
		}
	}
}
