/*
 * Wraps the Java factory that produces DefaultAnalyticsRequestExecutor instances and lets .NET
 * code build and use it through JNI. One static JniPeerMembers table, keyed by the Java class
 * name, resolves each constructor and method from its JNI signature string. The factory is made
 * from two javax.inject providers, either by the constructor or by the static Create. Get then
 * returns its product as a plain Java.Lang.Object. NewInstance skips the providers and builds an
 * executor straight from a logger and a work context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking;

/// <summary>Factory for com.stripe.android.core.networking.DefaultAnalyticsRequestExecutor.</summary>
[global::Android.Runtime.Register("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor_Factory", DoNotGenerateAcw=true)]
public sealed class DefaultAnalyticsRequestExecutor_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
	/// <summary>
	/// Class and method lookups for every member below go through this shared table.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor_Factory", typeof (DefaultAnalyticsRequestExecutor_Factory));

	internal static new IntPtr class_ref {
		get {
			// JNI class handle for the Java factory class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Report this binding's Java class and managed type to the Java.Lang.Object base.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Runtime entry for wrapping a Java factory that already exists. transfer states who owns the
	/// passed reference afterwards.
	/// </summary>
	internal DefaultAnalyticsRequestExecutor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestExecutor_Factory']/constructor[@name='DefaultAnalyticsRequestExecutor_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe DefaultAnalyticsRequestExecutor_Factory (global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? workContextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already-attached handle means the peer is bound, so no new Java object is made.
		if (Handle != IntPtr.Zero) {
			return;
		}

		try {
			// Logger provider fills slot 0 and work-context provider fills slot 1, matching the
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null providers become zero handles, which Java receives as null. A provider that
			// does not derive from Java.Lang.Object makes this cast throw InvalidCastException.
			__args [0] = new JniArgumentValue (((object) loggerProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
			__args [1] = new JniArgumentValue (((object) workContextProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
			// The handle is set before FinishCreateInstance so that construction completes on this
			// peer. The local reference passes to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps both providers reachable until construction is done, so their handles stay
			// valid during the JNI calls.
			GC.KeepAlive (loggerProvider);
			GC.KeepAlive (workContextProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestExecutor_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and return-type[@managed-name='DefaultAnalyticsRequestExecutor_Factory']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestExecutor_Factory Create (global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? workContextProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) loggerProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
			__args [1] = new JniArgumentValue (((object) workContextProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
			// Static call. The returned factory is wrapped only after Java hands it back, since no
			// managed peer exists beforehand.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor_Factory;", __args);
			// The null-forgiving operator assumes create yields a factory. GetObject takes the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestExecutor_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (loggerProvider);
			GC.KeepAlive (workContextProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestExecutor_Factory']/method[@name='get' and count(parameter)=0 and return-type[@managed-name='java.lang.Object']]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Abstract dispatch calls get on the actual Java object. null stands for the empty
		// argument list.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Java returns the product typed as Object, so callers cast it to
		// DefaultAnalyticsRequestExecutor themselves. A null result stays null.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestExecutor_Factory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.Logger'] and parameter[2][@type='kotlin.coroutines.CoroutineContext'] and return-type[@managed-name='DefaultAnalyticsRequestExecutor']]"
	[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor;", "")]
	public static unsafe global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestExecutor? NewInstance (global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext)
	{
		// Bypasses the providers and builds an executor directly from the two values given.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) logger) is null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			__args [1] = new JniArgumentValue (((object) workContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
			// Static newInstance, with arguments in signature order: logger first, then work
			// context.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor;", __args);
			// No null-forgiving operator here. The return type is nullable, so a null Java result
			// reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The logger and context wrappers stay alive until Java has returned.
			GC.KeepAlive (logger);
			GC.KeepAlive (workContext);
		}
	}
}
