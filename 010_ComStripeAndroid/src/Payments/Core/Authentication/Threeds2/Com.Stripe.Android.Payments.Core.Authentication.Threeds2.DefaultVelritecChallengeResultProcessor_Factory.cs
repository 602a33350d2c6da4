/*
 * Exposes a Java dependency-injection factory class to managed code through JNI, under the class
 * path given in the Register attribute. One shared JniPeerMembers instance resolves that class and
 * finds each constructor and method by its JNI name and signature. Each call packs six argument
 * handles into a stack buffer in signature order, invokes Java, wraps any returned local reference
 * as a managed object, and keeps the managed arguments alive until the call returns. Create and
 * the public constructor take Provider objects, while NewInstance takes the dependencies
 * themselves.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication.Threeds2 {
	[Register ("com/stripe/android/payments/core/authentication/threeds2/DefaultVelritecChallengeResultProcessor_Factory", DoNotGenerateAcw = true)]
	public sealed class DefaultVelritecChallengeResultProcessor_Factory : Java.Lang.Object, Dagger.Internal.IFactory {
		/// <summary>
		/// Parameter list shared by the constructor and Create: six javax.inject.Provider
		/// parameters in the same order as the managed parameters. The constructor appends V and
		/// Create appends the factory's own descriptor, so editing this string changes both
		/// lookups.
		/// </summary>
		const string ProvidersSignature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)";

		/// <summary>
		/// Every lookup in this class goes through this one instance, so the class path must match
		/// the Java class exactly or the lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/threeds2/DefaultVelritecChallengeResultProcessor_Factory", typeof (DefaultVelritecChallengeResultProcessor_Factory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base class which Java class and
		/// managed type this wrapper stands for, both read from _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		internal DefaultVelritecChallengeResultProcessor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null becomes IntPtr.Zero, so Java receives null; a non-null value that is not a
		/// Java.Lang.Object throws InvalidCastException at the cast.
		/// </summary>
		static IntPtr HandleOf (object value)
		{
			return value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle;
		}

		[Register (".ctor", ProvidersSignature + "V", "")]
		public unsafe DefaultVelritecChallengeResultProcessor_Factory (JavaX.Inject.IProvider stripeRepositoryProvider, JavaX.Inject.IProvider analyticsRequestExecutorProvider, JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, JavaX.Inject.IProvider retryDelaySupplierProvider, JavaX.Inject.IProvider loggerProvider, JavaX.Inject.IProvider workContextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no handle, so a nonzero Handle here means a Java peer is
			// already attached, and returning avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = ProvidersSignature + "V";
			try {
				// Slots must follow the order of ProvidersSignature; since all six parameters are
				// Provider, swapping two lines would pass a provider into the wrong Java parameter
				// without any type error.
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (HandleOf (stripeRepositoryProvider));
				args [1] = new JniArgumentValue (HandleOf (analyticsRequestExecutorProvider));
				args [2] = new JniArgumentValue (HandleOf (paymentAnalyticsRequestFactoryProvider));
				args [3] = new JniArgumentValue (HandleOf (retryDelaySupplierProvider));
				args [4] = new JniArgumentValue (HandleOf (loggerProvider));
				args [5] = new JniArgumentValue (HandleOf (workContextProvider));
				// SetHandle attaches the new reference to this wrapper between the two steps, so
				// FinishCreateInstance, which receives this object, completes construction on it;
				// TransferLocalRef hands ownership of the local reference to the wrapper.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps each managed provider reachable until the JNI call has finished, so
				// collection cannot release its Java handle while Java is still using it.
				GC.KeepAlive (stripeRepositoryProvider);
				GC.KeepAlive (analyticsRequestExecutorProvider);
				GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				GC.KeepAlive (retryDelaySupplierProvider);
				GC.KeepAlive (loggerProvider);
				GC.KeepAlive (workContextProvider);
			}
		}

		[Register ("create", ProvidersSignature + "Lcom/stripe/android/payments/core/authentication/threeds2/DefaultVelritecChallengeResultProcessor_Factory;", "")]
		public static unsafe DefaultVelritecChallengeResultProcessor_Factory Create (JavaX.Inject.IProvider stripeRepositoryProvider, JavaX.Inject.IProvider analyticsRequestExecutorProvider, JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, JavaX.Inject.IProvider retryDelaySupplierProvider, JavaX.Inject.IProvider loggerProvider, JavaX.Inject.IProvider workContextProvider)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (HandleOf (stripeRepositoryProvider));
				args [1] = new JniArgumentValue (HandleOf (analyticsRequestExecutorProvider));
				args [2] = new JniArgumentValue (HandleOf (paymentAnalyticsRequestFactoryProvider));
				args [3] = new JniArgumentValue (HandleOf (retryDelaySupplierProvider));
				args [4] = new JniArgumentValue (HandleOf (loggerProvider));
				args [5] = new JniArgumentValue (HandleOf (workContextProvider));
				// The method key is the name, a dot, then the full JNI signature; the returned
				// local reference is then owned by the wrapper.
				var result = _members.StaticMethods.InvokeObjectMethod ("create." + ProvidersSignature + "Lcom/stripe/android/payments/core/authentication/threeds2/DefaultVelritecChallengeResultProcessor_Factory;", args);
				return GetObject<DefaultVelritecChallengeResultProcessor_Factory> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (stripeRepositoryProvider);
				GC.KeepAlive (analyticsRequestExecutorProvider);
				GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				GC.KeepAlive (retryDelaySupplierProvider);
				GC.KeepAlive (loggerProvider);
				GC.KeepAlive (workContextProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Get ()
		{
			// Dispatches to the Java object's own get implementation and returns the product only
			// as Java.Lang.Object, so callers must cast it themselves.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lcom/stripe/android/networking/StripeRepository;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object NewInstance (Com.Stripe.Android.Networking.IStripeRepository stripeRepository, Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor analyticsRequestExecutor, Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory paymentAnalyticsRequestFactory, Com.Stripe.Android.Core.Networking.IRetryDelaySupplier retryDelaySupplier, Com.Stripe.Android.Core.ILogger logger, Kotlin.Coroutines.ICoroutineContext workContext)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (HandleOf (stripeRepository));
				args [1] = new JniArgumentValue (HandleOf (analyticsRequestExecutor));
				args [2] = new JniArgumentValue (HandleOf (paymentAnalyticsRequestFactory));
				args [3] = new JniArgumentValue (HandleOf (retryDelaySupplier));
				args [4] = new JniArgumentValue (HandleOf (logger));
				args [5] = new JniArgumentValue (HandleOf (workContext));
				// The Java signature here returns a bare Object, so the result is wrapped as
				// Java.Lang.Object rather than a more specific type.
				var result = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/networking/StripeRepository;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/RetryDelaySupplier;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", args);
				return GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (stripeRepository);
				GC.KeepAlive (analyticsRequestExecutor);
				GC.KeepAlive (paymentAnalyticsRequestFactory);
				GC.KeepAlive (retryDelaySupplier);
				GC.KeepAlive (logger);
				GC.KeepAlive (workContext);
			}
		}
	}
}
