/*
 * Exposes a Java Dagger factory class to managed code through JNI, with one wrapper method for
 * each Java constructor or method. Every call goes through the shared static _members cache, which
 * resolves the Java class and looks up methods by "name.descriptor" strings. The public
 * constructor and the static Create build a factory from four javax.inject providers. Get asks
 * that factory for an object, and NewInstance builds the poller directly from already-resolved
 * dependencies. Each call packs its arguments as raw JNI handles and wraps any returned local
 * reference in a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Polling {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/polling/DefaultIntentStatusPoller_Factory", DoNotGenerateAcw=true)]
	public sealed class DefaultIntentStatusPoller_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {

		/// <summary>
		/// Gives the JNI class handle that _members resolved, so other binding code can refer to
		/// the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Built once per type and shared by every instance; the class name must match the Java
		/// class exactly, or no method lookup will resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/polling/DefaultIntentStatusPoller_Factory", typeof (DefaultIntentStatusPoller_Factory));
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
		/// The runtime calls this when it wraps a Java object that already exists; transfer says
		/// whether the wrapper takes ownership of the reference.
		/// </summary>
		internal DefaultIntentStatusPoller_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultIntentStatusPoller_Factory (global::JavaX.Inject.IProvider stripeRepositoryProvider, global::JavaX.Inject.IProvider paymentConfigProvider, global::JavaX.Inject.IProvider configProvider, global::JavaX.Inject.IProvider dispatcherProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, a Java object already backs this wrapper, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter, in declaration order; a null argument becomes
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The cast to Java.Lang.Object means any argument whose type implements the
				// interface but does not derive from Java.Lang.Object throws InvalidCastException.
				__args [0] = new JniArgumentValue ((stripeRepositoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((paymentConfigProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigProvider).Handle);
				__args [2] = new JniArgumentValue ((configProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
				__args [3] = new JniArgumentValue ((dispatcherProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
				// StartCreateInstance allocates the Java object. SetHandle then binds it and takes
				// over the local reference. FinishCreateInstance runs the constructor on this, so
				// the handle must be set before that call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// These calls keep the managed wrappers reachable until the JNI calls return, so
				// the raw handles in __args stay valid.
				GC.KeepAlive (stripeRepositoryProvider);
				GC.KeepAlive (paymentConfigProvider);
				GC.KeepAlive (configProvider);
				GC.KeepAlive (dispatcherProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/polling/DefaultIntentStatusPoller_Factory;", "")]
		public unsafe static global::Com.Stripe.Android.Polling.DefaultIntentStatusPoller_Factory Create (global::JavaX.Inject.IProvider stripeRepositoryProvider, global::JavaX.Inject.IProvider paymentConfigProvider, global::JavaX.Inject.IProvider configProvider, global::JavaX.Inject.IProvider dispatcherProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((stripeRepositoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((paymentConfigProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigProvider).Handle);
				__args [2] = new JniArgumentValue ((configProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
				__args [3] = new JniArgumentValue ((dispatcherProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
				// The id is the Java method name, a dot, then its descriptor, for example
				// "create.(...)L...;". It must match the Java declaration or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/polling/DefaultIntentStatusPoller_Factory;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Polling.DefaultIntentStatusPoller_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (stripeRepositoryProvider);
				GC.KeepAlive (paymentConfigProvider);
				GC.KeepAlive (configProvider);
				GC.KeepAlive (dispatcherProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// There are no parameters, so null is passed for the argument pointer.
			const string __id = "get.()Ljava/lang/Object;";
			// The call is dispatched on the Java object's own class, so an override on the Java
			// side is what runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result comes back typed only as Java.Lang.Object, and callers must cast it to
			// the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("newInstance", "(Lcom/stripe/android/networking/StripeRepository;Ljavax/inject/Provider;Lcom/stripe/android/polling/IntentStatusPoller$Config;Lkotlinx/coroutines/CoroutineDispatcher;)Lcom/stripe/android/polling/DefaultIntentStatusPoller;", "")]
		public unsafe static global::Com.Stripe.Android.Polling.DefaultIntentStatusPoller NewInstance (global::Com.Stripe.Android.Networking.IStripeRepository stripeRepository, global::JavaX.Inject.IProvider paymentConfigProvider, global::Com.Stripe.Android.Polling.IIntentStatusPoller.Config config, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((stripeRepository == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeRepository).Handle);
				__args [1] = new JniArgumentValue ((paymentConfigProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigProvider).Handle);
				__args [2] = new JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue ((dispatcher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				// The descriptor names concrete Java types, so each argument's Java object must be
				// an instance of the matching class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/networking/StripeRepository;Ljavax/inject/Provider;Lcom/stripe/android/polling/IntentStatusPoller$Config;Lkotlinx/coroutines/CoroutineDispatcher;)Lcom/stripe/android/polling/DefaultIntentStatusPoller;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Polling.DefaultIntentStatusPoller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in Create, the wrappers stay reachable until the static call has returned.
				GC.KeepAlive (stripeRepository);
				GC.KeepAlive (paymentConfigProvider);
				GC.KeepAlive (config);
				GC.KeepAlive (dispatcher);
			}
		}

	}
}
