/*
 * Binds a Java dependency-injection factory class to .NET so managed code can build it from two
 * providers, ask it for the object it provides, or build a
 * DefaultCardAccountRangeRepositoryFactory directly. Every member goes through the single static
 * _members table, which finds Java methods by a JNI name-and-signature string. Arguments are
 * packed as raw handles into a stack-allocated JniArgumentValue array, with null sent as
 * IntPtr.Zero. Returned local references are wrapped by GetObject, which takes ownership of them.
 * GC.KeepAlive in each finally block keeps the managed argument wrappers alive until the Java call
 * returns, so their handles stay valid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Cards {
	[global::Android.Runtime.Register ("com/stripe/android/cards/DefaultCardAccountRangeRepositoryFactory_Factory", DoNotGenerateAcw = true)]
	public sealed class DefaultCardAccountRangeRepositoryFactory_Factory : Java.Lang.Object, Dagger.Internal.IFactory, Dagger.Internal.IProvider, JavaX.Inject.IProvider {
		/// <summary>
		/// Shared by all instances; class_ref and ThresholdClass read the Java class handle from
		/// it, and ThresholdType reads the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/cards/DefaultCardAccountRangeRepositoryFactory_Factory", typeof (DefaultCardAccountRangeRepositoryFactory_Factory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2137:RequiresUnreferencedCode", Justification = "Reflection is only enabled in debug builds, and non-essential")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2137:RequiresUnreferencedCode", Justification = "Reflection is only enabled in debug builds, and non-essential")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2137:RequiresUnreferencedCode", Justification = "Reflection is only enabled in debug builds, and non-essential")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when the runtime turns a returned
		/// reference into a managed peer; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal DefaultCardAccountRangeRepositoryFactory_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultCardAccountRangeRepositoryFactory_Factory (JavaX.Inject.IProvider? contextProvider, JavaX.Inject.IProvider? analyticsRequestExecutorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null provider becomes a null Java reference here, so null is handled by the
				// Java constructor and is not rejected on the managed side.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType().
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance. That call then runs the Java
				// constructor against this already-bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
			}
		}

#pragma warning disable CA1416, CA1418
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/cards/DefaultCardAccountRangeRepositoryFactory_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Cards.DefaultCardAccountRangeRepositoryFactory_Factory Create (JavaX.Inject.IProvider? contextProvider, JavaX.Inject.IProvider? analyticsRequestExecutorProvider)
		{
			// The id joins the Java method name and its JNI signature; _members uses it to look up
			// and cache the static method.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/cards/DefaultCardAccountRangeRepositoryFactory_Factory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				// The static call needs no instance, so this works before any factory object
				// exists; it returns the new Java object as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The trailing ! only silences the nullability warning; nothing here checks
				// whether the Java method returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Cards.DefaultCardAccountRangeRepositoryFactory_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
			}
		}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Passing null means the call has no arguments. The abstract-method dispatch goes
			// through this object's Java class, so any Java subclass override is the one that
			// runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object and may be null, so the caller must
			// check it and cast it to the provided type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;)Lcom/stripe/android/cards/DefaultCardAccountRangeRepositoryFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Cards.DefaultCardAccountRangeRepositoryFactory NewInstance (global::Android.Content.Context? context, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor)
		{
			// This signature takes the context and executor themselves, not providers, and returns
			// the repository factory type.
			const string __id = "newInstance.(Landroid/content/Context;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;)Lcom/stripe/android/cards/DefaultCardAccountRangeRepositoryFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				// This builds the repository factory straight from the given objects, without the
				// providers a factory instance holds.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Cards.DefaultCardAccountRangeRepositoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
			}
		}
#pragma warning restore CA1416, CA1418

	}
}
