/*
 * Wraps the Java StripePaymentLauncher_Factory, which builds StripePaymentLauncher objects. A
 * factory is made either with the public constructor or with the static Create; both pass Java two
 * providers, named for the logging flag and the product-usage set. Get then takes five
 * per-launcher values and returns a launcher. The static NewInstance takes all seven values
 * directly, matching the launcher's own constructor, and needs no factory instance. Every call
 * packs its arguments into a stack-allocated array in Java signature order, wraps any returned
 * local reference with ownership transfer, and keeps managed arguments alive until Java returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher {

	/// <summary>
	///  The Dagger factory for <c>com/stripe/android/payments/paymentlauncher/StripePaymentLauncher</c>.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/StripePaymentLauncher_Factory", DoNotGenerateAcw=true)]
	public sealed class StripePaymentLauncher_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table through which the constructor, the static methods and Get find their Java
		/// targets by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/StripePaymentLauncher_Factory", typeof (StripePaymentLauncher_Factory));

		/// <summary>
		/// Raw JNI handle of the Java factory class.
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
		/// Binds an existing Java factory reference, such as one that Create or a provider returns.
		/// </summary>
		internal StripePaymentLauncher_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncher_Factory']/constructor[@name='StripePaymentLauncher_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider&lt;java.lang.Boolean&gt;'] and parameter[2][@type='javax.inject.Provider&lt;java.util.Set&lt;java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe StripePaymentLauncher_Factory (global::JavaX.Inject.IProvider? enableLoggingProvider, global::JavaX.Inject.IProvider? productUsageProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java has already bound an object to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in Java constructor order, the logging-flag provider first and then
				// the product-usage provider; null providers go to Java as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enableLoggingProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [1] = new JniArgumentValue (productUsageProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				// As in the launcher constructor: allocate, bind the handle to this wrapper, and
				// only then run the Java constructor against this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both providers stay reachable until the Java constructor has finished with their
				// handles.
				GC.KeepAlive (enableLoggingProvider);
				GC.KeepAlive (productUsageProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncher_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider&lt;java.lang.Boolean&gt;'] and parameter[2][@type='javax.inject.Provider&lt;java.util.Set&lt;java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher_Factory? Create (global::JavaX.Inject.IProvider? enableLoggingProvider, global::JavaX.Inject.IProvider? productUsageProvider)
		{
			// A static alternative to the constructor. It returns the factory object that Java's
			// create produces, wrapped, rather than binding this wrapper to a new Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enableLoggingProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [1] = new JniArgumentValue (productUsageProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				// StaticMethods.InvokeObjectMethod calls the static Java create, which needs no
				// instance handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher_Factory;", __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (enableLoggingProvider);
				GC.KeepAlive (productUsageProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncher_Factory']/method[@name='get' and count(parameter)=5 and parameter[1][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and parameter[3][@type='androidx.activity.result.ActivityResultLauncher&lt;com.stripe.android.payments.paymentlauncher.PaymentLauncherContract.Args&gt;'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("get", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;Z)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher;", "")]
		public unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher? Get (global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Kotlin.Jvm.Functions.IFunction0? stripeAccountIdProvider, global::AndroidX.Activity.Result.ActivityResultLauncher? hostActivityLauncher, global::Java.Lang.Integer? statusBarColor, bool includePaymentSheetNextHandlers)
		{
			// Takes only five values: key provider, account-id provider, launcher, colour, flag.
			// The logging flag and product-usage set of the seven-value form are not passed here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (publishableKeyProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [1] = new JniArgumentValue (stripeAccountIdProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				__args [2] = new JniArgumentValue (hostActivityLauncher == null ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivityLauncher).Handle);
				__args [3] = new JniArgumentValue (statusBarColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarColor).Handle);
				// The flag is a plain boolean, which is why it is the one argument left out of the
				// GC.KeepAlive calls below.
				__args [4] = new JniArgumentValue (includePaymentSheetNextHandlers);
				// Virtual call on this factory's Java object; the launcher comes back as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;Z)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher;", this, __args);
				// The launcher wrapper takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the four object arguments reachable until Java has returned.
				GC.KeepAlive (publishableKeyProvider);
				GC.KeepAlive (stripeAccountIdProvider);
				GC.KeepAlive (hostActivityLauncher);
				GC.KeepAlive (statusBarColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='StripePaymentLauncher_Factory']/method[@name='newInstance' and count(parameter)=7 and parameter[1][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and parameter[3][@type='androidx.activity.result.ActivityResultLauncher&lt;com.stripe.android.payments.paymentlauncher.PaymentLauncherContract.Args&gt;'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("newInstance", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;ZZLjava/util/Set;)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher? NewInstance (global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Kotlin.Jvm.Functions.IFunction0? stripeAccountIdProvider, global::AndroidX.Activity.Result.ActivityResultLauncher? hostActivityLauncher, global::Java.Lang.Integer? statusBarColor, bool includePaymentSheetNextHandlers, bool enableLogging, global::System.Collections.Generic.ICollection<string>? productUsage)
		{
			// Copies the collection into a Java Set held as a local reference; it is deleted in
			// the finally block after the call.
			var native_productUsage = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsage);
			try {
				// The seven slots match the StripePaymentLauncher constructor signature exactly,
				// apart from the return type, so they keep the same order: providers, launcher,
				// colour, two flags, Set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (publishableKeyProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [1] = new JniArgumentValue (stripeAccountIdProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				__args [2] = new JniArgumentValue (hostActivityLauncher == null ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivityLauncher).Handle);
				__args [3] = new JniArgumentValue (statusBarColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarColor).Handle);
				__args [4] = new JniArgumentValue (includePaymentSheetNextHandlers);
				__args [5] = new JniArgumentValue (enableLogging);
				__args [6] = new JniArgumentValue (native_productUsage);
				// A static call, so it works without any factory instance or provider.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;ZZLjava/util/Set;)Lcom/stripe/android/payments/paymentlauncher/StripePaymentLauncher;", __args);
				// The returned launcher reference is wrapped, and its ownership moves to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.StripePaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on return or on an exception, so the Set reference is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productUsage);
				// Keeps each managed argument reachable until the Java call is done with its
				// handle.
				GC.KeepAlive (publishableKeyProvider);
				GC.KeepAlive (stripeAccountIdProvider);
				GC.KeepAlive (hostActivityLauncher);
				GC.KeepAlive (statusBarColor);
				GC.KeepAlive (productUsage);
			}
		}

	}
}
