/*
 * Makes a Java dependency-injection factory usable from .NET through JNI; the factory yields a
 * PaymentNextActionHandler. The constructor and Create both take a single javax.inject provider,
 * Get returns the product of an existing factory, and NewInstance builds a handler directly from a
 * Kotlin one-argument function. All calls find their Java class and method IDs through the static
 * _members table and wrap each returned local reference as a managed peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication
{
	[Register ("com/stripe/android/payments/core/authentication/NoOpIntentNextActionHandler_Factory", DoNotGenerateAcw = true)]
	public sealed class NoOpIntentNextActionHandler_Factory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
	{
		/// <summary>
		/// Every property and call below resolves through this cache under the same JNI class name
		/// as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/NoOpIntentNextActionHandler_Factory", typeof (NoOpIntentNextActionHandler_Factory));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says whether this peer takes
		/// over the reference.
		/// </summary>
		internal NoOpIntentNextActionHandler_Factory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe NoOpIntentNextActionHandler_Factory (JavaX.Inject.IProvider paymentRelayStarterFactoryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljavax/inject/Provider;)V";

			// A nonzero Handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (paymentRelayStarterFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
				// so the new Java object is bound to this peer before its constructor finishes.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// args holds a raw handle the GC cannot see, so the provider is kept alive until
				// the call has returned.
				GC.KeepAlive (paymentRelayStarterFactoryProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/NoOpIntentNextActionHandler_Factory;", "")]
		public static unsafe NoOpIntentNextActionHandler_Factory Create (JavaX.Inject.IProvider paymentRelayStarterFactoryProvider)
		{
			const string id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/NoOpIntentNextActionHandler_Factory;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (paymentRelayStarterFactoryProvider == null ? IntPtr.Zero : ((Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				// Calls the static Java create method and wraps the result, taking ownership of
				// its local reference.
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				return Java.Lang.Object.GetObject<NoOpIntentNextActionHandler_Factory> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (paymentRelayStarterFactoryProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Get ()
		{
			const string id = "get.()Ljava/lang/Object;";
			// Dispatched as an abstract call, so the Java object's own get runs; the product is
			// typed only as Java.Lang.Object.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;", "")]
		public static unsafe PaymentNextActionHandler NewInstance (Kotlin.Jvm.Functions.IFunction1 paymentRelayStarterFactory)
		{
			// Unlike Create, this takes the function value itself rather than a provider of it,
			// and the result is typed as PaymentNextActionHandler.
			const string id = "newInstance.(Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (paymentRelayStarterFactory == null ? IntPtr.Zero : ((Java.Lang.Object) paymentRelayStarterFactory).Handle);
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				return Java.Lang.Object.GetObject<PaymentNextActionHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (paymentRelayStarterFactory);
			}
		}
	}
}
