/*
 * Wraps the Java StripePaymentLauncherAssistedFactory_Impl, which builds StripePaymentLauncher
 * objects on top of a StripePaymentLauncher_Factory. The two static methods take such a factory
 * and return it wrapped as a provider: one returns a javax.inject Provider and the other a
 * dagger.internal Provider. The instance Create sends five per-launcher values to Java and returns
 * the launcher that Java builds. There is no public constructor, so an instance is obtained only
 * by wrapping an existing Java reference. Every call follows one path: pack handles into a stack
 * array, invoke by signature, wrap the returned local reference, and keep the arguments alive
 * until Java returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher {

	/// <summary>
	///  The Dagger factory implementation of <c>com/stripe/android/payments/paymentlauncher/StripePaymentLauncherAssistedFactory</c>.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/StripePaymentLauncherAssistedFactory_Impl", DoNotGenerateAcw=true)]
	public sealed class StripePaymentLauncherAssistedFactory_Impl : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Paymentlauncher.IStripePaymentLauncherAssistedFactory {
		/// <summary>
		/// Lookup table for this Java class. The static and instance calls below find their targets
		/// through its StaticMethods and InstanceMethods by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/StripePaymentLauncherAssistedFactory_Impl", typeof (StripePaymentLauncherAssistedFactory_Impl));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the table.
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
		/// This is the only constructor, and it binds an existing Java reference. Managed code
		/// therefore gets instances from Java results, not by constructing new ones.
		/// </summary>
		internal StripePaymentLauncherAssistedFactory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncherAssistedFactory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.payments.paymentlauncher.StripePaymentLauncher_Factory']]"
		[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher_Factory;)Ljavax/inject/Provider;", "")]
		public static unsafe global::JavaX.Inject.IProvider? Create (global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher_Factory? delegateFactory)
		{
			// A static call, so no instance is needed; a null factory reaches Java as a zero
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (delegateFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				// Calls the static Java create, which hands back its result as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher_Factory;)Ljavax/inject/Provider;", __args);
				// GetObject wraps that reference and, because of TransferLocalRef, takes ownership
				// of it, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (delegateFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncherAssistedFactory_Impl']/method[@name='create' and count(parameter)=5 and parameter[1][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='boolean'] and parameter[5][@type='androidx.activity.result.ActivityResultLauncher&lt;com.stripe.android.payments.paymentlauncher.PaymentLauncherContract.Args&gt;']]"
		[global::Android.Runtime.Register ("create", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Ljava/lang/Integer;ZLandroidx/activity/result/ActivityResultLauncher;)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher;", "")]
		public unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher? Create (global::Kotlin.Jvm.Functions.IFunction0? publishableKey, global::Kotlin.Jvm.Functions.IFunction0? stripeAccountId, global::Java.Lang.Integer? statusBarColor, bool includePaymentSheetNextHandlers, global::AndroidX.Activity.Result.ActivityResultLauncher? hostActivityLauncher)
		{
			// The slots follow this Java signature: key, account id, colour, flag, launcher.
			// StripePaymentLauncher_Factory.Get puts the launcher third instead, so the positions
			// must not be copied from there.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (publishableKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKey).Handle);
				__args [1] = new JniArgumentValue (stripeAccountId == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountId).Handle);
				__args [2] = new JniArgumentValue (statusBarColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarColor).Handle);
				// The flag is passed by value rather than as a handle, so it needs no GC.KeepAlive
				// below.
				__args [3] = new JniArgumentValue (includePaymentSheetNextHandlers);
				__args [4] = new JniArgumentValue (hostActivityLauncher == null ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivityLauncher).Handle);
				// Virtual call on this instance's Java object; the new launcher comes back as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Ljava/lang/Integer;ZLandroidx/activity/result/ActivityResultLauncher;)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher;", this, __args);
				// Wraps the returned reference as a StripePaymentLauncher and takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (publishableKey);
				GC.KeepAlive (stripeAccountId);
				GC.KeepAlive (statusBarColor);
				GC.KeepAlive (hostActivityLauncher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncherAssistedFactory_Impl']/method[@name='createFactoryProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.android.payments.paymentlauncher.StripePaymentLauncher_Factory']]"
		[global::Android.Runtime.Register ("createFactoryProvider", "(Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher_Factory;)Ldagger/internal/Provider;", "")]
		public static unsafe global::Dagger.Internal.IProvider? CreateFactoryProvider (global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher_Factory? delegateFactory)
		{
			// Has the same shape as the static Create above, but calls createFactoryProvider. Its
			// Java return type is dagger.internal.Provider, so the result is wrapped as that
			// interface instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (delegateFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFactoryProvider.(Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher_Factory;)Ldagger/internal/Provider;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the factory wrapper alive until the static call has returned.
				GC.KeepAlive (delegateFactory);
			}
		}

	}
}
