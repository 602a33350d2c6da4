/*
 * Lets C# code create and call, through JNI, a Java Dagger factory that takes no dependencies. A
 * factory comes from the parameterless constructor or the static Create, and Get asks the Java
 * object for its provided value. ProvidesProductUsage calls a Java static method that returns a
 * java.util.Set and hands it back as a C# collection of strings. Every member looks up its Java
 * class and methods through the static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesProductUsageFactory']"
[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesProductUsageFactory", DoNotGenerateAcw=true)]
public sealed class PollingViewModelModule_Companion_ProvidesProductUsageFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
	/// <summary>
	/// JNI class handle read from the peer type in _members.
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
	/// Tells the base class which Java class this binding covers; ThresholdType gives the managed
	/// side, both read from _members.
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
	/// Wraps an existing Java object, such as Create's result; transfer sets who owns the
	/// reference.
	/// </summary>
	internal PollingViewModelModule_Companion_ProvidesProductUsageFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Links this managed type to its Java class; each name-and-signature __id below is looked up
	/// here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesProductUsageFactory", typeof (PollingViewModelModule_Companion_ProvidesProductUsageFactory));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesProductUsageFactory']/constructor[@name='PollingViewModelModule.Companion.ProvidesProductUsageFactory' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PollingViewModelModule_Companion_ProvidesProductUsageFactory ()
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer is already bound, so the wrapper never gets two.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// The constructor takes no arguments, so null is passed for them; the three calls keep
		// this order so the Java object's reference is bound to this wrapper before creation is
		// finished.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesProductUsageFactory']/method[@name='create' and count(parameter)=0]"
	[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesProductUsageFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesProductUsageFactory? Create ()
	{
		const string __id = "create.()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesProductUsageFactory;";
		// Static create with no arguments; GetObject adopts the returned local reference and
		// yields null if Java returns null.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesProductUsageFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesProductUsageFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Runs get as the Java object's class implements it; the result is untyped and must be
		// cast.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule.Companion.ProvidesProductUsageFactory']/method[@name='providesProductUsage' and count(parameter)=0]"
	[global::Android.Runtime.Register ("providesProductUsage", "()Ljava/util/Set;", "")]
	public static unsafe global::System.Collections.Generic.ICollection<string?> ProvidesProductUsage ()
	{
		// The JNI signature shows the Java method returns a java.util.Set, even though C# sees an
		// ICollection.
		const string __id = "providesProductUsage.()Ljava/util/Set;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// FromJniHandle wraps the returned Set handle as a JavaSet<string?>, taking over the local
		// reference.
		return global::Android.Runtime.JavaSet<string?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}
}
