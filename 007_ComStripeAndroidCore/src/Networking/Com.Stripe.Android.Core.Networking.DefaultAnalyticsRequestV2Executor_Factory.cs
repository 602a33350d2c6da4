/*
 * Exposes a Java factory to .NET so Dagger dependency injection can use it to produce
 * DefaultAnalyticsRequestV2Executor objects. Every member forwards to Java through JNI. The static
 * _members table resolves the Java class and its methods by signature. Argument handles are packed
 * into a stack-allocated JniArgumentValue array, and returned local references are wrapped with
 * GetObject. A caller either builds the factory from five providers (constructor or Create) and
 * then calls Get, or skips the providers and calls NewInstance with dependencies it already holds.
 * Each call keeps its managed arguments reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='DefaultAnalyticsRequestV2Executor_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/DefaultAnalyticsRequestV2Executor_Factory", DoNotGenerateAcw=true)]
	public sealed class DefaultAnalyticsRequestV2Executor_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Ties this managed type to the Java class name. Every constructor and method lookup in
		/// this class is resolved through this one table.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/networking/DefaultAnalyticsRequestV2Executor_Factory", typeof (DefaultAnalyticsRequestV2Executor_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table. The `new` hides the base
		/// class's class_ref so code in this type sees this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited JNI helpers
		/// resolve members on this Java class and not on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper stands for. Both read the same member table, so they stay consistent with
		/// each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Interface implementation detected by preserveDebugMetadataIfBoundTypeIsConditionallyTrimmed.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="Interface implementation detected by preserveDebugMetadataIfBoundTypeIsConditionallyTrimmed.")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one surfaced by GetObject in Create.
		/// The transfer value says whether this wrapper takes over the given reference.
		/// </summary>
		internal DefaultAnalyticsRequestV2Executor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java factory from five providers, in the order of the Java constructor
		/// signature. A null provider is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultAnalyticsRequestV2Executor_Factory (JavaX.Inject.IProvider? applicationProvider, JavaX.Inject.IProvider? networkClientProvider, JavaX.Inject.IProvider? loggerProvider, JavaX.Inject.IProvider? storageProvider, JavaX.Inject.IProvider? isWorkManagerAvailableProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper. Creating
			// a second one would orphan the first, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter. The stackalloc buffer lives only until this method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each provider is cast to Java.Lang.Object to reach its JNI handle. A provider
				// implemented by a managed class that does not derive from Java.Lang.Object
				// therefore throws InvalidCastException before any Java call runs.
				__args [0] = new JniArgumentValue ((object?)applicationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				__args [1] = new JniArgumentValue ((object?)networkClientProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkClientProvider).Handle);
				__args [2] = new JniArgumentValue ((object?)loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [3] = new JniArgumentValue ((object?)storageProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) storageProvider).Handle);
				__args [4] = new JniArgumentValue ((object?)isWorkManagerAvailableProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) isWorkManagerAvailableProvider).Handle);
				// The order matters. StartCreateInstance allocates the Java object, SetHandle
				// binds this wrapper to it and takes over the local reference, and only then does
				// FinishCreateInstance run the Java constructor with the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, which the garbage collector cannot
				// see. Each wrapper is therefore kept reachable until the Java call has finished,
				// even if it throws.
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (networkClientProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (storageProvider);
				global::System.GC.KeepAlive (isWorkManagerAvailableProvider);
			}
		}

		/// <summary>
		/// Calls the static Java create with the same five providers, in the same slot order, and
		/// wraps the factory it returns. The result is typed nullable, so callers check it before
		/// use.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestV2Executor_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestV2Executor_Factory? Create (global::JavaX.Inject.IProvider? applicationProvider, global::JavaX.Inject.IProvider? networkClientProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? storageProvider, global::JavaX.Inject.IProvider? isWorkManagerAvailableProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object?)applicationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				__args [1] = new JniArgumentValue ((object?)networkClientProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkClientProvider).Handle);
				__args [2] = new JniArgumentValue ((object?)loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [3] = new JniArgumentValue ((object?)storageProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) storageProvider).Handle);
				__args [4] = new JniArgumentValue ((object?)isWorkManagerAvailableProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) isWorkManagerAvailableProvider).Handle);
				// The key is the Java method name joined to its JNI signature with a dot. It must
				// match the Java declaration exactly, or the method lookup throws at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestV2Executor_Factory;", __args);
				// TransferLocalRef makes the managed wrapper own the returned local reference, so
				// the reference is released with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestV2Executor_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (networkClientProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (storageProvider);
				global::System.GC.KeepAlive (isWorkManagerAvailableProvider);
			}
		}

		/// <summary>
		/// Calls get() with no arguments, which is why null is passed for the argument array. The
		/// call is dispatched virtually through the provider interface method, and the result is
		/// typed only as Java.Lang.Object, so callers cast it.
		/// </summary>
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds an executor directly from resolved dependencies instead of providers. Slots 0 to
		/// 4 hold the application, network client, logger, storage and work-manager check, in that
		/// order. The order must match the Java signature, because the Java side reads arguments by
		/// position.
		/// </summary>
		[Register ("newInstance", "(Landroid/app/Application;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/Logger;Lcom/stripe/android/core/networking/AnalyticsRequestV2Storage;Lcom/stripe/android/core/utils/IsWorkManagerAvailable;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestV2Executor;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestV2Executor NewInstance (global::Android.App.Application? application, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient networkClient, global::Com.Stripe.Android.Core.ILogger logger, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestV2Storage storage, global::Com.Stripe.Android.Core.Utils.IIsWorkManagerAvailable isWorkManagerAvailable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object?)application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// These parameters are declared non-nullable, yet a null is still converted to a
				// Java null here and is not rejected on the .NET side.
				__args [1] = new JniArgumentValue (networkClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkClient).Handle);
				__args [2] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [3] = new JniArgumentValue (storage == null ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
				__args [4] = new JniArgumentValue (isWorkManagerAvailable == null ? IntPtr.Zero : ((global::Java.Lang.Object) isWorkManagerAvailable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/app/Application;Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/Logger;Lcom/stripe/android/core/networking/AnalyticsRequestV2Storage;Lcom/stripe/android/core/utils/IsWorkManagerAvailable;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestV2Executor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestV2Executor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (networkClient);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (storage);
				global::System.GC.KeepAlive (isWorkManagerAvailable);
			}
		}

	}
}
