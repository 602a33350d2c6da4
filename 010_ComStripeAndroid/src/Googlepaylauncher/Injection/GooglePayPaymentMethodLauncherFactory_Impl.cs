/*
 * Wraps a Java factory object that builds Google Pay payment-method launchers and supplies
 * providers for that factory. Two static entry points turn a launcher delegate factory into a
 * provider: Create returns it as a javax.inject Provider and CreateFactoryProvider returns it as a
 * dagger.internal Provider. On a wrapped instance, the instance Create passes a coroutine scope, a
 * config, a ready callback, an activity-result launcher and a flag to Java and wraps the launcher
 * it returns. No public constructor is declared, so a managed instance only arises from wrapping
 * an existing Java object.
 */
#pragma warning disable CA1416, CA1418, CS0618
using _Microsoft.Android.Resource.Designer;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using JavaX.Inject;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Com.Stripe.Android.Googlepaylauncher.Injection {
	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherFactory_Impl", DoNotGenerateAcw=true)]
	public sealed class GooglePayPaymentMethodLauncherFactory_Impl : global::Java.Lang.Object, global::Com.Stripe.Android.Googlepaylauncher.Injection.IGooglePayPaymentMethodLauncherFactory {
		/// <summary>
		/// Shared JNI member table for this class; the static providers and the instance Create
		/// both look up their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/injection/GooglePayPaymentMethodLauncherFactory_Impl", typeof (GooglePayPaymentMethodLauncherFactory_Impl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// The only constructor here: it wraps a Java object handed over by the runtime, and
		/// transfer decides whether this wrapper releases the reference.
		/// </summary>
		internal GooglePayPaymentMethodLauncherFactory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("create", "(Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher_Factory;)Ljavax/inject/Provider;", "")]
		public static unsafe global::JavaX.Inject.IProvider Create (global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher_Factory delegateFactory)
		{
			const string __id = "create.(Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher_Factory;)Ljavax/inject/Provider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null delegateFactory is sent as a zero handle; any check for it is left to
				// Java.
				__args [0] = new JniArgumentValue (delegateFactory == null ? IntPtr.Zero : delegateFactory.Handle);
				// Static dispatch, so no factory instance is needed to obtain the provider.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned handle is wrapped as a javax.inject provider interface; a zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (delegateFactory);
			}
		}

		[Register ("create", "(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback;Landroidx/activity/result/ActivityResultLauncher;Z)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher;", "")]
		public unsafe global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher? Create (global::Xamarin.KotlinX.Coroutines.ICoroutineScope lifecycleScope, global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.Config config, global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher.IReadyCallback readyCallback, global::AndroidX.Activity.Result.ActivityResultLauncher activityResultLauncher, bool skipReadyCheck)
		{
			// This overload differs from the static Create by being an instance method with five
			// arguments, and by returning a launcher instead of a provider.
			const string __id = "create.(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$Config;Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher$ReadyCallback;Landroidx/activity/result/ActivityResultLauncher;Z)Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each reference argument is cast to Java.Lang.Object only to read its JNI handle;
				// a null becomes a zero handle.
				__args [0] = new JniArgumentValue (lifecycleScope == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleScope).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (readyCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) readyCallback).Handle);
				__args [3] = new JniArgumentValue (activityResultLauncher == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultLauncher).Handle);
				// The flag is passed by value as a JNI boolean, so unlike the other four arguments
				// it needs no handle and no KeepAlive.
				__args [4] = new JniArgumentValue (skipReadyCheck);
				// Abstract dispatch resolves create on the runtime Java class of the wrapped
				// object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The launcher's local reference passes to the wrapper; a zero handle returns
				// null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the four reference arguments are kept alive, since they were passed to Java
				// as raw handles alone.
				GC.KeepAlive (lifecycleScope);
				GC.KeepAlive (config);
				GC.KeepAlive (readyCallback);
				GC.KeepAlive (activityResultLauncher);
			}
		}
		
		/// <summary>
		/// Takes the same argument and follows the same static path as Create, but Java returns a
		/// dagger.internal Provider instead of a javax.inject one.
		/// </summary>
		[Register ("createFactoryProvider", "(Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher_Factory;)Ldagger/internal/Provider;", "")]
		public static unsafe global::Dagger.Internal.IProvider CreateFactoryProvider (global::Com.Stripe.Android.Googlepaylauncher.GooglePayPaymentMethodLauncher_Factory delegateFactory)
		{
			const string __id = "createFactoryProvider.(Lcom/stripe/android/googlepaylauncher/GooglePayPaymentMethodLauncher_Factory;)Ldagger/internal/Provider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (delegateFactory == null ? IntPtr.Zero : delegateFactory.Handle);
				// The static call needs only the single packed handle of the delegate factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the delegate factory wrapper until the Java call has returned.
				GC.KeepAlive (delegateFactory);
			}
		}
		
	}
}
#pragma warning restore CA1416, CA1418, CS0618
