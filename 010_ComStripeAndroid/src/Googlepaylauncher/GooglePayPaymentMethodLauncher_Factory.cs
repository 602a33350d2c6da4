/*
 * Wraps a Java factory class so managed code can build it and ask it for launcher objects through
 * JNI. Every member finds its Java target through the shared static _members cache, keyed by a
 * Java method name and a JNI signature string. Factory instances come from the public constructor
 * or the static Create, both taking four provider objects. Get then turns its runtime inputs and
 * the ready-check flag into a GooglePayPaymentMethodLauncher, while the static NewInstance takes
 * all nine dependencies directly without a factory instance. Each call packs its arguments into a
 * stack-allocated JNI array, maps null to a Java null, and keeps the managed arguments alive until
 * the call returns.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Googlepaylauncher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/class[@name='GooglePayPaymentMethodLauncher_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher_Factory", DoNotGenerateAcw=true)]
	public sealed class GooglePayPaymentMethodLauncher_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object held by _members; the new modifier hides the base
		/// class_ref so lookups use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which managed type and Java
		/// class this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (GooglePayPaymentMethodLauncher_Factory); }
		}

		// This constructor body will only run when the object is constructed from native code.
		// All other instances will have their activation registered by the RegisterAttribute.
		internal GooglePayPaymentMethodLauncher_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache per type for the Java class and its method IDs. Every JNI call in the class
		/// goes through it, and the static initializer builds it before any member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher_Factory", typeof (GooglePayPaymentMethodLauncher_Factory));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/class[@name='GooglePayPaymentMethodLauncher_Factory']/constructor[@name='GooglePayPaymentMethodLauncher_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe GooglePayPaymentMethodLauncher_Factory (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? googlePayRepositoryFactoryProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already attached a Java instance, so
			// returning here avoids creating a second Java object and overwriting the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per provider, in the order the JNI signature lists them; the
				// stack memory needs no freeing and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null provider becomes IntPtr.Zero, which Java sees as null. A non-null
				// provider must be a Java.Lang.Object at runtime, or the cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((googlePayRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayRepositoryFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [3] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				// The signature string must match the Java constructor exactly, or the constructor
				// lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// TransferLocalRef hands the returned local reference to this object, so this
				// object owns it from here and the local reference must not be used again.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the finishing step works on an object that already
				// holds its Java reference.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The JNI array holds only raw handles, so each managed wrapper is kept reachable
				// until here; otherwise the GC could collect it and release its Java reference
				// while Java still reads it.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (googlePayRepositoryFactoryProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/class[@name='GooglePayPaymentMethodLauncher_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher_Factory? Create (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? googlePayRepositoryFactoryProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider)
		{
			// Calls a static Java method instead of a constructor, with the same four providers,
			// so the returned object is whatever that method builds.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((googlePayRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayRepositoryFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [3] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				// The id is the method name, a dot, then its JNI descriptor; _members uses it to
				// find and cache the static method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher_Factory;", __args);
				// GetObject takes over the returned local reference and gives back a managed
				// wrapper for it, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (googlePayRepositoryFactoryProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/class[@name='GooglePayPaymentMethodLauncher_Factory']/method[@name='get' and count(parameter)=5 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='com.stripe.android.googlepaylauncher.GooglePayPaymentMethodLauncher.Config'] and parameter[3][@type='com.stripe.android.googlepaylauncher.GooglePayPaymentMethodLauncher.ReadyCallback'] and parameter[4][@type='androidx.activity.result.ActivityResultLauncher'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("get", "(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback;Landroidx/activity/result/ActivityResultLauncher;Z)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher;", "")]
		public unsafe global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher? Get (global::Xamarin.KotlinX.Coroutines.ICoroutineScope? lifecycleScope, global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.Config? config, global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.IReadyCallback? readyCallback, global::AndroidX.Activity.Result.ActivityResultLauncher? activityResultLauncher, bool skipReadyCheck)
		{
			// Instance call on this factory's Java object. The four reference arguments follow the
			// same null-to-Zero mapping as the constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((lifecycleScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleScope).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((readyCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readyCallback).Handle);
				__args [3] = new JniArgumentValue ((activityResultLauncher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultLauncher).Handle);
				// The bool is passed by value as a JNI boolean, so it needs no KeepAlive in the
				// finally block.
				__args [4] = new JniArgumentValue (skipReadyCheck);
				// Dispatches through the Java object's own class, so an override on the Java side
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback;Landroidx/activity/result/ActivityResultLauncher;Z)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (lifecycleScope);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (readyCallback);
				global::System.GC.KeepAlive (activityResultLauncher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/class[@name='GooglePayPaymentMethodLauncher_Factory']/method[@name='newInstance' and count(parameter)=9 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='com.stripe.android.googlepaylauncher.GooglePayPaymentMethodLauncher.Config'] and parameter[3][@type='com.stripe.android.googlepaylauncher.GooglePayPaymentMethodLauncher.ReadyCallback'] and parameter[4][@type='androidx.activity.result.ActivityResultLauncher'] and parameter[5][@type='boolean'] and parameter[6][@type='android.content.Context'] and parameter[7][@type='kotlin.jvm.functions.Function1'] and parameter[8][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[9][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor']]"
		[global::Android.Runtime.Register ("newInstance", "(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback;Landroidx/activity/result/ActivityResultLauncher;ZLandroid/content/Context;Lkotlin/jvm/functions/Function1;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher;", "")]
		public static unsafe global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher? NewInstance (global::Xamarin.KotlinX.Coroutines.ICoroutineScope? lifecycleScope, global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.Config? config, global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.IReadyCallback? readyCallback, global::AndroidX.Activity.Result.ActivityResultLauncher? activityResultLauncher, bool skipReadyCheck, global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction1? googlePayRepositoryFactory, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor)
		{
			// Static path that takes the five launcher inputs of Get plus four more dependencies
			// directly, so no factory instance is needed.
			try {
				// Nine slots. Each value's index must follow the JNI descriptor, because JNI does
				// not check argument types and a swapped pair would reach Java as the wrong
				// objects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((lifecycleScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleScope).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((readyCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readyCallback).Handle);
				__args [3] = new JniArgumentValue ((activityResultLauncher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultLauncher).Handle);
				// Index 4 is the bool, placed among the object arguments exactly where the
				// descriptor has Z.
				__args [4] = new JniArgumentValue (skipReadyCheck);
				__args [5] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [6] = new JniArgumentValue ((googlePayRepositoryFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayRepositoryFactory).Handle);
				__args [7] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				__args [8] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback;Landroidx/activity/result/ActivityResultLauncher;ZLandroid/content/Context;Lkotlin/jvm/functions/Function1;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Eight KeepAlive calls, one for each reference argument; skipReadyCheck is left
				// out because it is a value.
				global::System.GC.KeepAlive (lifecycleScope);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (readyCallback);
				global::System.GC.KeepAlive (activityResultLauncher);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (googlePayRepositoryFactory);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
			}
		}

	}
}
