/*
 * Exposes a Java dependency-injection factory to managed code through JNI. The constructor and
 * Create pass four Provider handles and yield a factory, Get asks that factory for its product,
 * and NewInstance builds the product directly from a config, a logging flag, a Function0 and a
 * string collection. Every call keeps its managed reference arguments alive until the Java call
 * returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication.Threeds2 {
	[Register ("com/stripe/android/payments/core/authentication/threeds2/VelriTecNextActionHandler_Factory", DoNotGenerateAcw = true)]
	public sealed class VelriTecNextActionHandler_Factory : Java.Lang.Object, Dagger.Internal.IFactory {
		/// <summary>
		/// Four Provider parameters in the order config, logging flag, publishable key, product
		/// usage; V is appended for the constructor and the factory descriptor for Create.
		/// </summary>
		const string ProvidersSignature = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/threeds2/VelriTecNextActionHandler_Factory", typeof (VelriTecNextActionHandler_Factory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal VelriTecNextActionHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null maps to IntPtr.Zero; any non-null argument must be a Java.Lang.Object or the cast
		/// throws.
		/// </summary>
		static IntPtr HandleOf (object value)
		{
			return value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle;
		}

		[Register (".ctor", ProvidersSignature + "V", "")]
		public unsafe VelriTecNextActionHandler_Factory (JavaX.Inject.IProvider configProvider, JavaX.Inject.IProvider enableLoggingProvider, JavaX.Inject.IProvider publishableKeyProvider, JavaX.Inject.IProvider productUsageProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java peer exists for this object, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = ProvidersSignature + "V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (HandleOf (configProvider));
				args [1] = new JniArgumentValue (HandleOf (enableLoggingProvider));
				args [2] = new JniArgumentValue (HandleOf (publishableKeyProvider));
				args [3] = new JniArgumentValue (HandleOf (productUsageProvider));
				// SetHandle must run between StartCreateInstance and FinishCreateInstance so the
				// finishing step works on this wrapper, which now owns the local reference.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (configProvider);
				GC.KeepAlive (enableLoggingProvider);
				GC.KeepAlive (publishableKeyProvider);
				GC.KeepAlive (productUsageProvider);
			}
		}

		[Register ("create", ProvidersSignature + "Lcom/stripe/android/payments/core/authentication/threeds2/VelriTecNextActionHandler_Factory;", "")]
		public static unsafe VelriTecNextActionHandler_Factory Create (JavaX.Inject.IProvider configProvider, JavaX.Inject.IProvider enableLoggingProvider, JavaX.Inject.IProvider publishableKeyProvider, JavaX.Inject.IProvider productUsageProvider)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (HandleOf (configProvider));
				args [1] = new JniArgumentValue (HandleOf (enableLoggingProvider));
				args [2] = new JniArgumentValue (HandleOf (publishableKeyProvider));
				args [3] = new JniArgumentValue (HandleOf (productUsageProvider));
				// Static create call keyed by name plus JNI signature; the returned local
				// reference is wrapped and owned by the managed factory.
				var result = _members.StaticMethods.InvokeObjectMethod ("create." + ProvidersSignature + "Lcom/stripe/android/payments/core/authentication/threeds2/VelriTecNextActionHandler_Factory;", args);
				return GetObject<VelriTecNextActionHandler_Factory> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (configProvider);
				GC.KeepAlive (enableLoggingProvider);
				GC.KeepAlive (publishableKeyProvider);
				GC.KeepAlive (productUsageProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Get ()
		{
			// Dispatches to the Java get implementation; the result is typed only as
			// Java.Lang.Object.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lcom/stripe/android/PaymentAuthConfig;ZLkotlin/jvm/functions/Function0;Ljava/util/Set;)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;", "")]
		public static unsafe PaymentNextActionHandler NewInstance (PaymentAuthConfig config, bool enableLogging, Kotlin.Jvm.Functions.IFunction0 publishableKeyProvider, ICollection<string> productUsage)
		{
			// The managed collection is turned into a local JNI handle for a java.util.Set before
			// the try block; that local reference belongs to this method and is deleted in finally
			// whether or not the call throws.
			IntPtr productUsageHandle = JavaSet<string>.ToLocalJniHandle (productUsage);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				// config is unwrapped through its Handle directly rather than HandleOf, with the
				// same rule that null becomes IntPtr.Zero.
				args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
				// Passed as a JNI boolean to match Z in the signature; being a value, it needs no
				// KeepAlive below.
				args [1] = new JniArgumentValue (enableLogging);
				args [2] = new JniArgumentValue (HandleOf (publishableKeyProvider));
				args [3] = new JniArgumentValue (productUsageHandle);
				var result = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/PaymentAuthConfig;ZLkotlin/jvm/functions/Function0;Ljava/util/Set;)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;", args);
				// The Java signature names PaymentNextActionHandler as its return type, so the
				// result is wrapped as that type rather than as Java.Lang.Object.
				return GetObject<PaymentNextActionHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (productUsageHandle);
				// Keeps the managed reference arguments reachable until the Java call has
				// returned.
				GC.KeepAlive (config);
				GC.KeepAlive (publishableKeyProvider);
				GC.KeepAlive (productUsage);
			}
		}
	}
}
