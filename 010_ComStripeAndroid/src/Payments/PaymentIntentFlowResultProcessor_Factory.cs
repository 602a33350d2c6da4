/*
 * Exposes a Java factory class to C# through JNI. A constructor and a static Create both accept
 * five provider objects, Get asks the Java object for the value it supplies, and the static
 * NewInstance takes the five dependencies directly. Each call packs its arguments as raw JNI
 * handles into a stack array and invokes the Java member by name and signature through the shared
 * _members table. Any returned reference is wrapped in a managed peer that takes over the local
 * reference. The signature strings have to match the Java declarations exactly, or the lookup
 * fails.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='PaymentIntentFlowResultProcessor_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/PaymentIntentFlowResultProcessor_Factory", DoNotGenerateAcw=true)]
	public sealed class PaymentIntentFlowResultProcessor_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Ties the Java class name to this managed type. The constructor and all methods below
		/// find their Java members through this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/PaymentIntentFlowResultProcessor_Factory", typeof (PaymentIntentFlowResultProcessor_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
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
		/// Together with ThresholdType, this reports this binding's Java class and managed type to
		/// the Java.Lang.Object base.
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
		/// Used when wrapping an existing Java reference, for example the one Create returns. The
		/// transfer value decides whether this wrapper owns that reference.
		/// </summary>
		internal PaymentIntentFlowResultProcessor_Factory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='PaymentIntentFlowResultProcessor_Factory']/constructor[@name='PaymentIntentFlowResultProcessor_Factory' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PaymentIntentFlowResultProcessor_Factory (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? workContextProvider)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Building a
			// second one would leave it unbound, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are five slots, one per Java constructor parameter in declaration order. A
				// null provider becomes IntPtr.Zero, which Java receives as null. A provider that
				// is not a Java.Lang.Object makes the cast throw InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [4] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// StartCreateInstance yields the new Java object's reference, SetHandle binds it
				// to this instance and takes over that local reference, and FinishCreateInstance
				// completes construction with the same arguments. Keeping this order binds the
				// managed peer before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// __args holds only raw handles, so these calls keep the managed wrappers, and the
				// Java references they own, alive until the JNI call has returned.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='PaymentIntentFlowResultProcessor_Factory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/PaymentIntentFlowResultProcessor_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.PaymentIntentFlowResultProcessor_Factory? Create (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? workContextProvider)
		{
			// Static counterpart of the constructor. The Java create method takes the same five
			// providers in the same order and returns a factory, which GetObject wraps here. A
			// null Java result comes back as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [4] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/PaymentIntentFlowResultProcessor_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.PaymentIntentFlowResultProcessor_Factory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='PaymentIntentFlowResultProcessor_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			
			// Calls the Java get method virtually with no arguments. The result is typed only as
			// Java.Lang.Object, so callers convert it to the concrete type themselves, for example
			// with JavaCast.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments']/class[@name='PaymentIntentFlowResultProcessor_Factory']/method[@name='newInstance' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function0'] and parameter[3][@type='com.stripe.android.networking.StripeRepository'] and parameter[4][@type='com.stripe.android.core.Logger'] and parameter[5][@type='kotlin.coroutines.CoroutineContext']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/networking/StripeRepository;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Com.Stripe.Android.Networking.IStripeRepository? stripeRepository, global::Com.Stripe.Android.Core.ILogger? logger, global::Kotlin.Coroutines.ICoroutineContext? workContext)
		{
			// Takes the dependencies themselves rather than providers: a Context, a Function0 that
			// supplies the publishable key, a repository, a logger and a coroutine context. They
			// go into the slots in the order the Java signature lists them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepository).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [4] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				// The signature declares java.lang.Object as the return type, so the result
				// reaches C# untyped, and its local reference passes to the wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;Lkotlin/jvm/functions/Function0;Lcom/stripe/android/networking/StripeRepository;Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime guard as in the constructor, here for the five dependency objects.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeRepository);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
			}
		}

	}
}
