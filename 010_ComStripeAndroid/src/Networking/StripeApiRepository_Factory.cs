/*
 * Exposes a Java factory class to .NET through JNI. The constructor, Create, Get and NewInstance
 * each turn their managed arguments into raw JNI handles, call the Java member named by its exact
 * JNI signature through the shared static _members table, and wrap any returned handle in a
 * managed object. The constructor and Create take seven javax.inject providers. NewInstance
 * instead takes the concrete dependencies and returns a StripeApiRepository. Every call and every
 * class-handle property depends on _members, so it must be initialized before any of them run.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Networking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository_Factory']"
	[global::Android.Runtime.Register("com/stripe/android/networking/StripeApiRepository_Factory", DoNotGenerateAcw=true)]
	public sealed class StripeApiRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Returns the JNI handle of the Java class object that _members resolved from the class
		/// name given at 126.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the reference it is given or leaves it with the caller.
		/// </summary>
		internal StripeApiRepository_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository_Factory']/constructor[@name='StripeApiRepository_Factory' and count(parameter)=7 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe StripeApiRepository_Factory (global::JavaX.Inject.IProvider? appContextProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? productUsageTokensProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this instance, so the
			// constructor returns without creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// This JNI signature describes a constructor with seven javax.inject.Provider
				// parameters that returns void; it must match the Java constructor exactly or the
				// lookup fails.
				const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

				// The seven argument slots live on the stack, so no heap allocation is made for
				// them. Each null provider becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (appContextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				__args [1] = new JniArgumentValue (publishableKeyProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue (workContextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [3] = new JniArgumentValue (productUsageTokensProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageTokensProvider).Handle);
				__args [4] = new JniArgumentValue (paymentAnalyticsRequestFactoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [5] = new JniArgumentValue (analyticsRequestExecutorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [6] = new JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// StartCreateInstance produces the Java object's local reference. SetHandle adopts
				// that reference with TransferLocalRef, so the wrapper owns it.
				// FinishCreateInstance then completes construction with the same id and arguments,
				// which is why the handle has to be set first.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each KeepAlive keeps its managed wrapper reachable until the JNI call has
				// returned, so a garbage collection cannot release a Java reference whose raw
				// handle is still sitting in __args.
				global::System.GC.KeepAlive (appContextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (productUsageTokensProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository_Factory']/method[@name='create' and count(parameter)=7 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/networking/StripeApiRepository_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Networking.StripeApiRepository_Factory Create (global::JavaX.Inject.IProvider? appContextProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? productUsageTokensProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? loggerProvider)
		{
			// Builds the same seven-handle argument array as the constructor, then calls Java's
			// static create instead of constructing the object directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (appContextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				__args [1] = new JniArgumentValue (publishableKeyProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue (workContextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [3] = new JniArgumentValue (productUsageTokensProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageTokensProvider).Handle);
				__args [4] = new JniArgumentValue (paymentAnalyticsRequestFactoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [5] = new JniArgumentValue (analyticsRequestExecutorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [6] = new JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// The lookup key is the method name, a dot and the full JNI signature; here the
				// return type is this factory class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/networking/StripeApiRepository_Factory;", __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef. The
				// ! only silences the nullability warning; it does not check the result at run
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeApiRepository_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (appContextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (productUsageTokensProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The id names the no-argument get method, whose Java signature returns
			// java.lang.Object.
			const string __id = "get.()Ljava/lang/Object;";
			// The call is dispatched through the Java object's own class. It passes null because
			// the method takes no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is wrapped as a plain Java.Lang.Object because the signature declares
			// Object, so callers must cast it themselves. A zero handle comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.networking']/class[@name='StripeApiRepository_Factory']/method[@name='newInstance' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='kotlin.coroutines.CoroutineContext'] and parameter[4][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[5][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[6][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[7][@type='com.stripe.android.core.Logger']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/Logger;)Lcom/stripe/android/networking/StripeApiRepository;", "")]
		public static unsafe global::Com.Stripe.Android.Networking.StripeApiRepository? NewInstance (global::Android.Content.Context? appContext, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::System.Collections.Generic.ICollection<string?>? productUsageTokens, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Core.ILogger? logger)
		{
			// The managed collection is converted into a Java Set local reference before the try
			// block, so the finally block at 115 can always delete it.
			IntPtr native_productUsageTokens = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (productUsageTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue (publishableKeyProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue (workContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				// Slot 3 takes the converted Set handle rather than a wrapper's Handle, because
				// productUsageTokens is a .NET collection and not a Java object.
				__args [3] = new JniArgumentValue (native_productUsageTokens);
				__args [4] = new JniArgumentValue (paymentAnalyticsRequestFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				__args [5] = new JniArgumentValue (analyticsRequestExecutor == null ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [6] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The seven parameter types must stay in the same order as __args, from Context
				// through Logger, or Java would read the handles as the wrong types.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lkotlin/coroutines/CoroutineContext;Ljava/util/Set;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/Logger;)Lcom/stripe/android/networking/StripeApiRepository;", __args);
				// The returned StripeApiRepository reference is adopted by its wrapper, and null
				// is passed through, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Networking.StripeApiRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Set reference from 102 belongs to this method alone, so it is deleted here;
				// otherwise it would remain until the JNI frame unwinds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productUsageTokens);
				global::System.GC.KeepAlive (appContext);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (workContext);
				// The source collection is kept alive as well, even though only its converted Set
				// handle was passed to Java.
				global::System.GC.KeepAlive (productUsageTokens);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// A single static table serves the whole class. It binds the JNI class name to this
		/// managed type, and every constructor, method and handle property above resolves through
		/// it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/networking/StripeApiRepository_Factory", typeof (StripeApiRepository_Factory));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class the same member table that the methods here
			// use.
			get { return _members; }
		}
	}
}
