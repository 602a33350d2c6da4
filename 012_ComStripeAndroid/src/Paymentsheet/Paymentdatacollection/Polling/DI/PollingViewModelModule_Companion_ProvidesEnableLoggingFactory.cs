/*
 * Lets C# code create and call, over JNI, a Java Dagger factory that needs no dependencies. The
 * parameterless constructor and the static Create both produce a factory without passing any
 * arguments to Java. Get returns whatever value that Java object provides, as an untyped Java
 * object. ProvidesEnableLogging is a static call that returns the Java method's boolean result
 * directly. Method lookups go through the shared _members table, keyed by JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesEnableLoggingFactory']"
[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesEnableLoggingFactory", DoNotGenerateAcw=true)]
public sealed class PollingViewModelModule_Companion_ProvidesEnableLoggingFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
	/// <summary>
	/// JNI class handle taken from the peer type in _members.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class reported to the base class; it and ThresholdType both come from _members, so they
	/// agree.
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
	/// Lets the runtime wrap an existing Java instance, such as the one Create receives; transfer
	/// governs ownership of the reference.
	/// </summary>
	internal PollingViewModelModule_Companion_ProvidesEnableLoggingFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Member table mapping this type to its Java class; every __id below is resolved against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesEnableLoggingFactory", typeof (PollingViewModelModule_Companion_ProvidesEnableLoggingFactory));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesEnableLoggingFactory']/constructor[@name='PollingViewModelModule.Companion.ProvidesEnableLoggingFactory' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PollingViewModelModule_Companion_ProvidesEnableLoggingFactory ()
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// When a Java peer is already attached nothing more is done, so only one Java object backs
		// this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// With no constructor arguments, null is passed for the argument array; the Java object is
		// obtained, bound by SetHandle as an owned local reference, and completed by
		// FinishCreateInstance, in that order.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesEnableLoggingFactory']/method[@name='create' and count(parameter)=0]"
	[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesEnableLoggingFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesEnableLoggingFactory? Create ()
	{
		const string __id = "create.()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesEnableLoggingFactory;";
		// No parameters, so null is passed for arguments; the returned reference is wrapped and
		// owned by the new managed object, or null comes back if Java returned null.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesEnableLoggingFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesEnableLoggingFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Dispatches to the Java object's own get; the value is returned as a plain Java object
		// for the caller to cast.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesEnableLoggingFactory']/method[@name='providesEnableLogging' and count(parameter)=0]"
	[global::Android.Runtime.Register ("providesEnableLogging", "()Z", "")]
	public static unsafe bool ProvidesEnableLogging ()
	{
		const string __id = "providesEnableLogging.()Z";
		// InvokeBooleanMethod yields a primitive, so unlike the object-returning calls there is no
		// reference to wrap or own, and the bool is returned as is.
		var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
		return __rm;
	}
}
