/*
 * Makes a Java dependency-injection factory usable from .NET code through JNI. Each method packs
 * its managed arguments into a stack-allocated JNI argument array and invokes the matching Java
 * constructor or method by its exact JNI signature through the shared static _members table. It
 * then wraps the returned local reference as a managed peer. The constructor and Create take five
 * javax.inject providers, Get asks an existing factory for its product, and NewInstance builds the
 * product directly from already resolved values. Each method that passes managed arguments keeps
 * them reachable with GC.KeepAlive until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication
{
	[Register ("com/stripe/android/payments/core/authentication/DefaultPaymentNextActionHandlerRegistry_Factory", DoNotGenerateAcw = true)]
	public sealed class DefaultPaymentNextActionHandlerRegistry_Factory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider
	{
		/// <summary>
		/// Caches the Java class lookup and method IDs for this type under the same JNI class name
		/// as the Register attribute; every property and call below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/DefaultPaymentNextActionHandlerRegistry_Factory", typeof (DefaultPaymentNextActionHandlerRegistry_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly that needs the class
		/// reference itself.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// peer level covers, both taken from _members.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		internal DefaultPaymentNextActionHandlerRegistry_Factory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultPaymentNextActionHandlerRegistry_Factory (JavaX.Inject.IProvider noOpIntentNextActionHandlerProvider, JavaX.Inject.IProvider sourceNextActionHandlerProvider, JavaX.Inject.IProvider paymentNextActionHandlersProvider, JavaX.Inject.IProvider includePaymentSheetNextActionHandlersProvider, JavaX.Inject.IProvider applicationContextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the Java constructor exactly (five Provider parameters, void return) or
			// the method lookup fails.
			const string signature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

			// Handle is already set when the Java object exists before this body runs, and
			// returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, in signature order; a null provider goes
				// across as a null JNI reference.
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (noOpIntentNextActionHandlerProvider == null ? IntPtr.Zero : ((Java.Lang.Object) noOpIntentNextActionHandlerProvider).Handle);
				args [1] = new JniArgumentValue (sourceNextActionHandlerProvider == null ? IntPtr.Zero : ((Java.Lang.Object) sourceNextActionHandlerProvider).Handle);
				args [2] = new JniArgumentValue (paymentNextActionHandlersProvider == null ? IntPtr.Zero : ((Java.Lang.Object) paymentNextActionHandlersProvider).Handle);
				args [3] = new JniArgumentValue (includePaymentSheetNextActionHandlersProvider == null ? IntPtr.Zero : ((Java.Lang.Object) includePaymentSheetNextActionHandlersProvider).Handle);
				args [4] = new JniArgumentValue (applicationContextProvider == null ? IntPtr.Zero : ((Java.Lang.Object) applicationContextProvider).Handle);
				// Construction is split so that SetHandle can bind the new object to this peer
				// between StartCreateInstance and FinishCreateInstance; GetType() is passed so a
				// managed subclass gets its own Java type, and the three steps must stay in this
				// order.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// The handles in args are raw values the GC does not track, so each provider is
				// kept reachable until the Java call is done.
				GC.KeepAlive (noOpIntentNextActionHandlerProvider);
				GC.KeepAlive (sourceNextActionHandlerProvider);
				GC.KeepAlive (paymentNextActionHandlersProvider);
				GC.KeepAlive (includePaymentSheetNextActionHandlersProvider);
				GC.KeepAlive (applicationContextProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/DefaultPaymentNextActionHandlerRegistry_Factory;", "")]
		public static unsafe DefaultPaymentNextActionHandlerRegistry_Factory Create (JavaX.Inject.IProvider noOpIntentNextActionHandlerProvider, JavaX.Inject.IProvider sourceNextActionHandlerProvider, JavaX.Inject.IProvider paymentNextActionHandlersProvider, JavaX.Inject.IProvider includePaymentSheetNextActionHandlersProvider, JavaX.Inject.IProvider applicationContextProvider)
		{
			// The id is the method name and its JNI signature joined by a dot, which is the key
			// _members uses to find the static method.
			const string id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/DefaultPaymentNextActionHandlerRegistry_Factory;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (noOpIntentNextActionHandlerProvider == null ? IntPtr.Zero : ((Java.Lang.Object) noOpIntentNextActionHandlerProvider).Handle);
				args [1] = new JniArgumentValue (sourceNextActionHandlerProvider == null ? IntPtr.Zero : ((Java.Lang.Object) sourceNextActionHandlerProvider).Handle);
				args [2] = new JniArgumentValue (paymentNextActionHandlersProvider == null ? IntPtr.Zero : ((Java.Lang.Object) paymentNextActionHandlersProvider).Handle);
				args [3] = new JniArgumentValue (includePaymentSheetNextActionHandlersProvider == null ? IntPtr.Zero : ((Java.Lang.Object) includePaymentSheetNextActionHandlersProvider).Handle);
				args [4] = new JniArgumentValue (applicationContextProvider == null ? IntPtr.Zero : ((Java.Lang.Object) applicationContextProvider).Handle);
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				// TransferLocalRef hands the returned local reference to the wrapper, which reuses
				// an existing peer for that object or creates one.
				return Java.Lang.Object.GetObject<DefaultPaymentNextActionHandlerRegistry_Factory> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (noOpIntentNextActionHandlerProvider);
				GC.KeepAlive (sourceNextActionHandlerProvider);
				GC.KeepAlive (paymentNextActionHandlersProvider);
				GC.KeepAlive (includePaymentSheetNextActionHandlersProvider);
				GC.KeepAlive (applicationContextProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Get ()
		{
			const string id = "get.()Ljava/lang/Object;";
			// Invoked as an abstract method, so the Java object's own get runs; the product comes
			// back typed only as Java.Lang.Object.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;Ljava/util/Map;ZLandroid/content/Context;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object NewInstance (PaymentNextActionHandler noOpIntentNextActionHandler, PaymentNextActionHandler sourceNextActionHandler, IDictionary<Java.Lang.Class, PaymentNextActionHandler> paymentNextActionHandlers, bool includePaymentSheetNextActionHandlers, global::Android.Content.Context applicationContext)
		{
			const string id = "newInstance.(Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;Ljava/util/Map;ZLandroid/content/Context;)Ljava/lang/Object;";
			// The managed dictionary is not a peer with its own handle, so it is turned into a
			// Java map local reference here and deleted in the finally block.
			nint nativeHandlers = JavaDictionary<Java.Lang.Class, PaymentNextActionHandler>.ToLocalJniHandle (paymentNextActionHandlers);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (noOpIntentNextActionHandler == null ? IntPtr.Zero : noOpIntentNextActionHandler.Handle);
				args [1] = new JniArgumentValue (sourceNextActionHandler == null ? IntPtr.Zero : sourceNextActionHandler.Handle);
				args [2] = new JniArgumentValue (nativeHandlers);
				// Passed as a JNI boolean to match the Z in the signature.
				args [3] = new JniArgumentValue (includePaymentSheetNextActionHandlers);
				args [4] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((Java.Lang.Object) applicationContext).Handle);
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only nativeHandlers was created in this method, so it is the only reference
				// freed here; the other handles belong to their managed wrappers.
				JNIEnv.DeleteLocalRef (nativeHandlers);
				GC.KeepAlive (noOpIntentNextActionHandler);
				GC.KeepAlive (sourceNextActionHandler);
				GC.KeepAlive (paymentNextActionHandlers);
				GC.KeepAlive (applicationContext);
			}
		}
	}
}
