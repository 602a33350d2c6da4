/*
 * Exposes a Java factory class to C# through JNI, with the same shape as the payment-intent
 * factory. Instances come from the five-provider constructor or from the static Create. Get asks
 * the Java object for what it supplies, and the static NewInstance accepts the finished
 * dependencies instead of providers. Every call turns its arguments into raw JNI handles in a
 * stack array and looks up the Java member by name and signature through _members. Returned
 * references are wrapped in managed peers that take ownership of the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='SetupIntentFlowResultProcessor_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/SetupIntentFlowResultProcessor_Factory", DoNotGenerateAcw=true)]
	public sealed class SetupIntentFlowResultProcessor_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Maps the Java class name to this managed type. Every constructor, field and method
		/// lookup here resolves through it, so a wrong class name breaks all of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/SetupIntentFlowResultProcessor_Factory", typeof (SetupIntentFlowResultProcessor_Factory));

		/// <summary>
		/// JNI handle of the Java class, read from _members.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and managed type of this
		/// binding to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as the one Create gets back. The
		/// transfer value says whether the wrapper owns and later releases that reference.
		/// </summary>
		internal SetupIntentFlowResultProcessor_Factory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='SetupIntentFlowResultProcessor_Factory']/constructor[@name='SetupIntentFlowResultProcessor_Factory' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SetupIntentFlowResultProcessor_Factory (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? workContextProvider)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, the handle is non-zero and no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, in the order of the JNI signature. A null
				// argument is sent as IntPtr.Zero, which Java sees as null. Casting a provider
				// that is not a Java.Lang.Object throws InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [4] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// The new Java object's reference comes from StartCreateInstance, SetHandle
				// attaches it to this instance and takes ownership of the local reference, and
				// FinishCreateInstance finishes construction with the same arguments. The peer is
				// bound before that last step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Only raw handles are stored in __args, so the managed wrappers and their Java
				// references are kept alive until the JNI call completes.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='SetupIntentFlowResultProcessor_Factory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/SetupIntentFlowResultProcessor_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.SetupIntentFlowResultProcessor_Factory? Create (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? workContextProvider)
		{
			// Static form of the constructor. It calls the Java create method with the same five
			// providers and wraps the returned factory, yielding null if Java returns null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [4] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/SetupIntentFlowResultProcessor_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.SetupIntentFlowResultProcessor_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='SetupIntentFlowResultProcessor_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			
			// Dispatches the Java get method virtually with no arguments. The value comes back as
			// a plain Java.Lang.Object, and converting it to its real type is up to the caller.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='SetupIntentFlowResultProcessor_Factory']/method[@name='newInstance' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='com.stripe.android.networking.StripeRepository'] and parameter[4][@type='com.stripe.android.core.Logger'] and parameter[5][@type='kotlin.coroutines.CoroutineContext']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/networking/StripeRepository;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Networking.IStripeRepository? stripeRepository, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext)
		{
			// Accepts the actual dependencies rather than providers: a Context, a Function0 that
			// yields the publishable key, a repository, a logger and a coroutine context, packed
			// in the order the Java signature declares them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepository).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				// The Java signature returns java.lang.Object, so the created object arrives
				// untyped, with its local reference transferred to the wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/networking/StripeRepository;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the five dependency wrappers reachable until the static call has returned,
				// as in the constructor.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeRepository);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
			}
		}

	}
}
