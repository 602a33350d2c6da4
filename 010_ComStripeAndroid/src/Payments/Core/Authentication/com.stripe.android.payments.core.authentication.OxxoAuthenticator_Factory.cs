/*
 * Exposes a Java factory class to .NET through JNI, with every member forwarding to the Java class
 * registered under the same name. The public constructor and the static Create both take two Java
 * provider objects: the constructor builds the Java object in place, while Create asks a Java
 * static method for one and wraps the result. Get is the provider entry point. NewInstance is a
 * static helper that turns two PaymentAuthenticator wrappers into a third. All members share one
 * static _members table, which looks up and caches the Java class and methods by the string
 * signatures below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='OxxoAuthenticator_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/OxxoAuthenticator_Factory", DoNotGenerateAcw=true)]
	public sealed class OxxoAuthenticator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Binds this managed type to its Java class name; every call in this class resolves its
		/// Java method through this table, so the name must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/OxxoAuthenticator_Factory", typeof (OxxoAuthenticator_Factory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal OxxoAuthenticator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='OxxoAuthenticator_Factory']/constructor[@name='OxxoAuthenticator_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe OxxoAuthenticator_Factory (global::JavaX.Inject.IProvider webIntentAuthenticatorProvider, global::JavaX.Inject.IProvider noOpIntentAuthenticatorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots in the order of the Java signature; a null provider is passed
				// as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webIntentAuthenticatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webIntentAuthenticatorProvider).Handle);
				__args [1] = new JniArgumentValue ((noOpIntentAuthenticatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noOpIntentAuthenticatorProvider).Handle);
				// StartCreateInstance returns the new Java object's reference, SetHandle binds it
				// to this wrapper and takes over the local reference, and FinishCreateInstance
				// completes construction with the same signature and arguments; the three calls
				// belong together in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrappers reachable until the JNI call returns, so a
				// collection cannot release the Java objects behind handles already copied into
				// __args.
				global::System.GC.KeepAlive (webIntentAuthenticatorProvider);
				global::System.GC.KeepAlive (noOpIntentAuthenticatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='OxxoAuthenticator_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/OxxoAuthenticator_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.OxxoAuthenticator_Factory Create (global::JavaX.Inject.IProvider webIntentAuthenticatorProvider, global::JavaX.Inject.IProvider noOpIntentAuthenticatorProvider)
		{
			// The key is the Java method name plus its JNI signature; _members finds and caches
			// the static method by it.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/OxxoAuthenticator_Factory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webIntentAuthenticatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webIntentAuthenticatorProvider).Handle);
				__args [1] = new JniArgumentValue ((noOpIntentAuthenticatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noOpIntentAuthenticatorProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; GetObject may return a wrapper already registered for that Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.OxxoAuthenticator_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (webIntentAuthenticatorProvider);
				global::System.GC.KeepAlive (noOpIntentAuthenticatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='OxxoAuthenticator_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Calls get() on this Java object with no arguments; the result is typed only as
			// Java.Lang.Object, so callers must cast it. The trailing ! silences nullable warnings
			// and does not check the value.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='OxxoAuthenticator_Factory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.stripe.android.payments.core.authentication.PaymentAuthenticator<com.stripe.android.model.StripeIntent>'] and parameter[2][@type='com.stripe.android.payments.core.authentication.PaymentAuthenticator<com.stripe.android.model.StripeIntent>']]"
		[Register ("newInstance", "(Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator NewInstance (global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator webIntentAuthenticator, global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator noOpIntentAuthenticator)
		{
			const string __id = "newInstance.(Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webIntentAuthenticator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webIntentAuthenticator).Handle);
				__args [1] = new JniArgumentValue ((noOpIntentAuthenticator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noOpIntentAuthenticator).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as the abstract PaymentAuthenticator, so for a Java object
				// with no more specific managed type the runtime supplies
				// PaymentAuthenticatorInvoker.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (webIntentAuthenticator);
				global::System.GC.KeepAlive (noOpIntentAuthenticator);
			}
		}

	}
}
