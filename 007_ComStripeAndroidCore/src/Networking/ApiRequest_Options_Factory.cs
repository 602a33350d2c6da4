/*
 * Wraps a Java dependency-injection factory so .NET code can build it and call it through JNI. One
 * static JniPeerMembers table, keyed by the Java class name, resolves every constructor and method
 * here from its JNI signature string. Each call copies its arguments into a stack-allocated
 * JniArgumentValue array and turns null wrappers into a zero handle. It then invokes the Java side
 * and wraps any returned local reference in a managed object that takes ownership of it. The
 * constructor and Create yield the factory from two javax.inject providers, Get asks that factory
 * for its product, and NewInstance builds ApiRequest.Options directly from two Kotlin Function0
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking;

/// <summary>Dagger generated implementation of com.stripe.android.core.networking.ApiRequest_Options_Factory.</summary>
[global::Android.Runtime.Register("com/stripe/android/core/networking/ApiRequest_Options_Factory", DoNotGenerateAcw=true)]
public sealed class ApiRequest_Options_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
	/// <summary>
	/// Shared by all instances. Every class and method lookup below goes through this one object,
	/// so a wrong class path here breaks every member.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/ApiRequest_Options_Factory", typeof (ApiRequest_Options_Factory));

	internal static new IntPtr class_ref {
		get {
			// Handle of the JNI class reference for the Java class, resolved through _members.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this binding's Java class and managed type to the
	/// Java.Lang.Object base.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists. transfer says whether this
	/// wrapper takes over the passed reference or leaves it with the caller.
	/// </summary>
	internal ApiRequest_Options_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='ApiRequest_Options_Factory']/constructor[@name='ApiRequest_Options_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe ApiRequest_Options_Factory (global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? stripeAccountIdProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached by the time the body runs, this peer is bound and a
		// second Java instance must not be created.
		if (Handle != IntPtr.Zero) {
			return;
		}

		try {
			// One slot per provider, in the order of the JNI signature. stackalloc keeps the array
			// on the stack for the length of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null provider goes across as a zero handle, so Java receives null. A non-null one
			// is cast to Java.Lang.Object to read its handle, and that cast throws
			// InvalidCastException if the implementer does not derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue (((object) publishableKeyProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
			__args [1] = new JniArgumentValue (((object) stripeAccountIdProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
			// The handle is attached between the start and finish steps so that
			// FinishCreateInstance completes construction against this peer. TransferLocalRef
			// hands the local reference to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps the providers reachable until the JNI call has returned, so no finalizer can
			// release the Java objects behind the raw handles still sitting in the argument array.
			GC.KeepAlive (publishableKeyProvider);
			GC.KeepAlive (stripeAccountIdProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='ApiRequest_Options_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and return-type[@managed-name='ApiRequest_Options_Factory']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/ApiRequest_Options_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Core.Networking.ApiRequest_Options_Factory Create (global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? stripeAccountIdProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) publishableKeyProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
			__args [1] = new JniArgumentValue (((object) stripeAccountIdProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
			// Calls the static Java create method. Unlike the constructor, no managed peer exists
			// beforehand, so the result is wrapped only after Java returns it.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/ApiRequest_Options_Factory;", __args);
			// The null-forgiving operator assumes create does not return null. GetObject takes
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest_Options_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (publishableKeyProvider);
			GC.KeepAlive (stripeAccountIdProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='ApiRequest_Options_Factory']/method[@name='get' and count(parameter)=0 and return-type[@managed-name='java.lang.Object']]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Invoked as an abstract call, so the Java implementation of get on the actual object
		// runs. null means no arguments.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Typed only as Java.Lang.Object, so callers cast to the expected type. A null Java result
		// comes back as null.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='ApiRequest_Options_Factory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function0&lt;? extends java.lang.String&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and return-type[@managed-name='ApiRequest.Options']]"
	[global::Android.Runtime.Register ("newInstance", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/stripe/android/core/networking/ApiRequest$Options;", "")]
	public static unsafe global::Com.Stripe.Android.Core.Networking.ApiRequest.Options NewInstance (global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Kotlin.Jvm.Functions.IFunction0? stripeAccountIdProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) publishableKeyProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
			__args [1] = new JniArgumentValue (((object) stripeAccountIdProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
			// Builds ApiRequest.Options without a factory instance. The two Function0 handles go
			// to Java in the order the signature lists them.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/stripe/android/core/networking/ApiRequest$Options;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (publishableKeyProvider);
			GC.KeepAlive (stripeAccountIdProvider);
		}
	}
}
