/*
 * Makes a Java factory class usable from .NET through JNI. Each member copies its managed
 * arguments into a stack-allocated JNI argument array. It then calls the matching Java constructor
 * or method through the shared _members lookup and wraps any returned Java reference in a managed
 * object. The five provider arguments go to Java as existing object handles. NewInstance instead
 * turns a string and a string collection into new Java local references, and deletes them once the
 * call returns. Every call keeps its managed arguments reachable until Java has finished with
 * their handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Payments.Core.Authentication.Threeds2 {
	/// <summary>
	/// The Register attribute ties this type to the Java class name, so the runtime can map Java
	/// instances of that class back to it. DoNotGenerateAcw says the Java class already exists, so
	/// no Java wrapper type is created for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/payments/core/authentication/threeds2/VelriTecAuthenticator_Factory", DoNotGenerateAcw=true)]
	public sealed class VelriTecAuthenticator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Holds the JNI class and member lookups for the Java class. Every constructor and method
		/// below finds its Java target through this single instance, using a name-and-descriptor
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/threeds2/VelriTecAuthenticator_Factory", typeof (VelriTecAuthenticator_Factory));

		/// <summary>
		/// Returns the handle of the Java class reference, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The runtime uses this constructor to wrap a Java instance that already exists, such as
		/// the one Create returns. transfer says whether the wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		internal VelriTecAuthenticator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe VelriTecAuthenticator_Factory (global::JavaX.Inject.IProvider configProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider injectorKeyProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider productUsageProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper. Creating
			// another one here would leave it unowned, so the JNI calls below run only when no
			// Java object exists yet.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The five arguments live on the stack only for the duration of this call. A null
				// provider becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((configProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
				__args [1] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [2] = new JniArgumentValue ((injectorKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) injectorKeyProvider).Handle);
				__args [3] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [4] = new JniArgumentValue ((productUsageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				// StartCreateInstance allocates the Java object. SetHandle then takes over its
				// local reference (TransferLocalRef makes the wrapper responsible for releasing
				// it). FinishCreateInstance runs the Java constructor on this instance, which
				// carries the handle only after SetHandle. The descriptor string must match the
				// Java constructor exactly, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// KeepAlive stops the garbage collector from collecting the provider wrappers, and
				// so releasing their handles, while the JNI call above may still be using them.
				global::System.GC.KeepAlive (configProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (injectorKeyProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (productUsageProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/threeds2/VelriTecAuthenticator_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.Threeds2.VelriTecAuthenticator_Factory Create (global::JavaX.Inject.IProvider configProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider injectorKeyProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider productUsageProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((configProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
				__args [1] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [2] = new JniArgumentValue ((injectorKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) injectorKeyProvider).Handle);
				__args [3] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [4] = new JniArgumentValue ((productUsageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				// Calls the static Java create method with the same five handles. GetObject turns
				// the returned local reference into a managed VelriTecAuthenticator_Factory and
				// takes over that reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/threeds2/VelriTecAuthenticator_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.Threeds2.VelriTecAuthenticator_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (injectorKeyProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (productUsageProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Abstract dispatch resolves get on the object's runtime Java class, so the Java
			// implementation decides what is returned. The result is typed only as
			// Java.Lang.Object, and callers must cast it themselves.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("newInstance", "(Lcom/stripe/android/PaymentAuthConfig;ZLjava/lang/String;Lkotlin/jvm/functions/Function0;Ljava/util/Set;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator NewInstance (global::Com.Stripe.Android.PaymentAuthConfig config, bool enableLogging, string? injectorKey, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::System.Collections.Generic.ICollection<string> productUsage)
		{
			const string __id = "newInstance.(Lcom/stripe/android/PaymentAuthConfig;ZLjava/lang/String;Lkotlin/jvm/functions/Function0;Ljava/util/Set;)Lcom/stripe/android/payments/core/authentication/PaymentAuthenticator;";
			// A .NET string and ICollection have no Java handle of their own, so both are copied
			// into new Java local references here, with the collection becoming a Java Set. The
			// finally block deletes both references once the static call returns or throws.
			IntPtr native_injectorKey = global::Android.Runtime.JNIEnv.NewString (injectorKey);
			IntPtr native_productUsage = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// enableLogging is passed by value as a JNI boolean, so it needs no handle and no
				// KeepAlive.
				__args [1] = new JniArgumentValue (enableLogging);
				__args [2] = new JniArgumentValue (native_injectorKey);
				__args [3] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [4] = new JniArgumentValue (native_productUsage);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentAuthenticator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_injectorKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productUsage);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (productUsage);
			}
		}

	}
}
