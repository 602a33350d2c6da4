/*
 * Wraps a one-argument Java factory class over JNI, following the same pattern as the
 * eight-argument factory. A constructor or the static Create takes a single javax.inject provider,
 * Get returns the untyped product, and NewInstance builds a PaymentAuthenticator directly from a
 * Kotlin Function1. All calls resolve through the static _members table by method name and JNI
 * signature, and each returned local reference is handed over to its managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedAuthenticator_Factory']"
	[global::Android.Runtime.Register("com/stripe/android/payments/core/authentication/UnsupportedAuthenticator_Factory", DoNotGenerateAcw=true)]
	public sealed class UnsupportedAuthenticator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// JNI class name used for every lookup below. If it does not match the Java class, the
		/// first member access fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/UnsupportedAuthenticator_Factory", typeof (UnsupportedAuthenticator_Factory));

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

		internal UnsupportedAuthenticator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedAuthenticator_Factory']/constructor[@name='UnsupportedAuthenticator_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UnsupportedAuthenticator_Factory (global::JavaX.Inject.IProvider paymentRelayStarterFactoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already attached, so no new one is
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// One slot for the single provider. Null is passed as Java null, and an
				// implementation that is not a Java.Lang.Object fails the cast before any JNI
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentRelayStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				// Allocation and construction run in two steps, with the handle adopted in
				// between, so the managed peer exists before the Java constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable while only its raw handle sits in __args.
				global::System.GC.KeepAlive (paymentRelayStarterFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedAuthenticator_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/UnsupportedAuthenticator_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.UnsupportedAuthenticator_Factory Create (global::JavaX.Inject.IProvider paymentRelayStarterFactoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentRelayStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				// The signature includes the return type and must match the Java create exactly
				// for the static lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/UnsupportedAuthenticator_Factory;", __args);
				// Wraps the returned local reference and takes ownership of it; Java null yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.UnsupportedAuthenticator_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentRelayStarterFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedAuthenticator_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Virtual dispatch of the interface's get(). The result is only a Java.Lang.Object and
			// must be cast by the caller.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedAuthenticator_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("newInstance", "(Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator NewInstance (global::Kotlin.Jvm.Functions.IFunction1 paymentRelayStarterFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Function1 goes straight to Java's static newInstance, with no provider or
				// factory instance in between; null becomes Java null.
				__args [0] = new JniArgumentValue ((paymentRelayStarterFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive on the function object lasts until the static call has returned its
				// PaymentAuthenticator.
				global::System.GC.KeepAlive (paymentRelayStarterFactory);
			}
		}
	}
}
