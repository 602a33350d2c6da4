/*
 * Declares the managed face of a Java registry interface that returns a payment authenticator for
 * a given object and lets callers register or remove authenticators keyed by Java class, while
 * also acting as an activity-result launcher host through its base interface. Java objects
 * implementing it are wrapped by IPaymentAuthenticatorRegistryInvoker, named in the type's
 * Register attribute, and the connector names on each member let a managed implementation receive
 * calls coming from Java. The nested DefaultImpls class exposes a Java holder of default method
 * bodies as static calls that take the registry explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication;

/// <summary>
/// The third Register argument names the invoker type the runtime uses when a Java object
/// implementing this interface reaches managed code without a managed implementation.
/// </summary>
[global::Android.Runtime.Register("com/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry", "", "Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistryInvoker")]
public interface IPaymentAuthenticatorRegistry : global::Com.Stripe.Android.Payments.Core.IActivityResultLauncherHost
{
	/// <summary>
	/// The Java method is generic over Authenticatable, which appears here as Java.Lang.Object, so
	/// any Java object may be passed; the Java implementation picks the authenticator, and the
	/// result may be null.
	/// </summary>
	[global::Android.Runtime.Register("getAuthenticator", "(Ljava/lang/Object;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;", "GetGetAuthenticator_Ljava_lang_Object_Handler:Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistryInvoker, StripePaymentCore")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Authenticatable" })]
	global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator? GetAuthenticator (global::Java.Lang.Object? authenticatable);

	/// <summary>
	/// Stores authenticator under the Java class given as key; the connector string routes Java
	/// calls of registerAuthenticator on a managed implementation through the invoker's handler.
	/// </summary>
	[global::Android.Runtime.Register("registerAuthenticator", "(Ljava/lang/Class;Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;)V", "GetRegisterAuthenticator_Ljava_lang_Class_Lcom_stripe_android_payments_core_authentication_PaymentAuthenticator_Handler:Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistryInvoker, StripePaymentCore")]
	void RegisterAuthenticator (global::Java.Lang.Class? key, global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator? authenticator);

	[global::Android.Runtime.Register("unregisterAuthenticator", "(Ljava/lang/Class;)V", "GetUnregisterAuthenticator_Ljava_lang_Class_Handler:Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistryInvoker, StripePaymentCore")]
	void UnregisterAuthenticator (global::Java.Lang.Class? key);

	/// <summary>
	/// Mirrors a Java class of static default bodies; each method takes the registry as _this and
	/// calls the Java static directly, so the default body runs rather than any override in the
	/// registry's own class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class DefaultImpls : global::Java.Lang.Object {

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

		internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes the registry's handle as the only JNI argument; a null _this goes to Java as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register("onLauncherInvalidated", "(Lcom/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry;)V", "")]
		public unsafe static void OnLauncherInvalidated (global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry _this)
		{
			const string __id = "onLauncherInvalidated.(Lcom/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (_this);
			}
		}

		/// <summary>
		/// Arguments go in JNI signature order, registry, caller, then callback, and KeepAlive
		/// holds all three wrappers until the static call returns.
		/// </summary>
		[global::Android.Runtime.Register("onNewActivityResultCaller", "(Lcom/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry;Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V", "")]
		public unsafe static void OnNewActivityResultCaller (global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry _this, global::AndroidX.Activity.Result.IActivityResultCaller? activityResultCaller, global::AndroidX.Activity.Result.IActivityResultCallback? activityResultCallback)
		{
			const string __id = "onNewActivityResultCaller.(Lcom/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry;Landroidx/activity/result/ActivityResultCaller;Landroidx/activity/result/ActivityResultCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (activityResultCaller == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCaller).Handle);
				__args [2] = new JniArgumentValue (activityResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCallback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (activityResultCaller);
				global::System.GC.KeepAlive (activityResultCallback);
			}
		}

		/// <summary>
		/// Although declared after the members that read it, this static initializer runs before
		/// _members is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/PaymentAuthenticatorRegistry$DefaultImpls", typeof (global::Com.Stripe.Android.Payments.Core.Authentication.IPaymentAuthenticatorRegistry.DefaultImpls));
	}

}
