/*
 * Wraps a Java dependency-injection factory so managed code can construct it, call its static
 * create and newInstance helpers, and obtain its product through Dagger's IFactory.get. Each call
 * places its arguments in JNI argument slots, reaches Java through the shared _members lookup
 * table, and turns the returned local reference into a managed wrapper that takes ownership of it.
 * Managed arguments are kept alive until each call returns, so their Java references stay valid
 * while only raw handles are in use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication;

[global::Android.Runtime.Register("com/stripe/android/payments/core/authentication/DefaultPaymentAuthenticatorRegistry_Factory", DoNotGenerateAcw = true)]
public sealed class DefaultPaymentAuthenticatorRegistry_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
{
	/// <summary>
	/// Single member table for this Java class; it caches the class reference and the method
	/// lookups keyed by the signature strings used below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/DefaultPaymentAuthenticatorRegistry_Factory", typeof (DefaultPaymentAuthenticatorRegistry_Factory));

	/// <summary>
	/// Raw JNI handle of the Java class, held by _members; callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Lets the runtime wrap an existing Java object; transfer says whether the wrapper adopts the
	/// reference or leaves it with the caller.
	/// </summary>
	internal DefaultPaymentAuthenticatorRegistry_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe DefaultPaymentAuthenticatorRegistry_Factory (global::JavaX.Inject.IProvider? noOpIntentAuthenticatorProvider, global::JavaX.Inject.IProvider? sourceAuthenticatorProvider, global::JavaX.Inject.IProvider? paymentAuthenticatorsProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means this object is already bound to a Java instance, so the
		// constructor stops here rather than create a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (noOpIntentAuthenticatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) noOpIntentAuthenticatorProvider).Handle);
			__args [1] = new JniArgumentValue (sourceAuthenticatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceAuthenticatorProvider).Handle);
			__args [2] = new JniArgumentValue (paymentAuthenticatorsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAuthenticatorsProvider).Handle);
			// StartCreateInstance and FinishCreateInstance together create and construct the Java
			// object for the runtime type from GetType(), so a managed subclass gets its own Java
			// class; SetHandle sits between them so the wrapper adopts the new local reference
			// before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps each provider wrapper reachable until the JNI call is over, so its Java
			// reference is not released while only its raw handle sits in __args.
			global::System.GC.KeepAlive (noOpIntentAuthenticatorProvider);
			global::System.GC.KeepAlive (sourceAuthenticatorProvider);
			global::System.GC.KeepAlive (paymentAuthenticatorsProvider);
		}
	}

	[global::Android.Runtime.Register("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/DefaultPaymentAuthenticatorRegistry_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.DefaultPaymentAuthenticatorRegistry_Factory Create (global::JavaX.Inject.IProvider? noOpIntentAuthenticatorProvider, global::JavaX.Inject.IProvider? sourceAuthenticatorProvider, global::JavaX.Inject.IProvider? paymentAuthenticatorsProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (noOpIntentAuthenticatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) noOpIntentAuthenticatorProvider).Handle);
			__args [1] = new JniArgumentValue (sourceAuthenticatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceAuthenticatorProvider).Handle);
			__args [2] = new JniArgumentValue (paymentAuthenticatorsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAuthenticatorsProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/DefaultPaymentAuthenticatorRegistry_Factory;", __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, which
			// releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.DefaultPaymentAuthenticatorRegistry_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (noOpIntentAuthenticatorProvider);
			global::System.GC.KeepAlive (sourceAuthenticatorProvider);
			global::System.GC.KeepAlive (paymentAuthenticatorsProvider);
		}
	}

	/// <summary>
	/// Implements IFactory.get by invoking the Java get() virtually on this object; the product
	/// comes back typed only as Java.Lang.Object, so callers cast it themselves.
	/// </summary>
	[global::Android.Runtime.Register("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";

		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Builds the product directly from two authenticators and a map of authenticators keyed by
	/// Java class, without going through providers.
	/// </summary>
	[global::Android.Runtime.Register("newInstance", "(Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;Ljava/util/Map;)Ljava/lang/Object;", "")]
	public static unsafe global::Java.Lang.Object NewInstance (global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator? noOpIntentAuthenticator, global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator? sourceAuthenticator, global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator>? paymentAuthenticators)
	{
		// The dictionary is converted into a new local reference to a Java Map, unlike the two
		// authenticators, which pass their existing handles; that is why the finally block deletes
		// native_paymentAuthenticators.
		var native_paymentAuthenticators = global::Android.Runtime.JavaDictionary<global::Java.Lang.Class, global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator>.ToLocalJniHandle (paymentAuthenticators);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (noOpIntentAuthenticator == null ? IntPtr.Zero : noOpIntentAuthenticator.Handle);
			__args [1] = new JniArgumentValue (sourceAuthenticator == null ? IntPtr.Zero : sourceAuthenticator.Handle);
			__args [2] = new JniArgumentValue (native_paymentAuthenticators);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;Ljava/util/Map;)Ljava/lang/Object;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentAuthenticators);
			global::System.GC.KeepAlive (noOpIntentAuthenticator);
			global::System.GC.KeepAlive (sourceAuthenticator);
			global::System.GC.KeepAlive (paymentAuthenticators);
		}
	}
}
