/*
 * Wraps a Java factory that is built from two Java providers, one yielding a SavedStateHandle and
 * one yielding a logger. There are two ways to get a factory: the public constructor, which
 * creates a new Java peer, or the static Create, which wraps the object the Java create method
 * returns. Either way, Get then returns whatever the Java factory produces, typed only as
 * Java.Lang.Object. NewInstance is the direct route that needs no factory: it takes the
 * SavedStateHandle and logger themselves. Each call resolves its Java target through _members by a
 * name and signature string, so these strings must stay in step with the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Repository {
	#region CoreAuthorizationPendingNetworkingRepairRepository_Factory
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/repository/CoreAuthorizationPendingNetworkingRepairRepository_Factory", DoNotGenerateAcw=true)]
	public sealed class CoreAuthorizationPendingNetworkingRepairRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		
		/// <summary>
		/// Per-type cache of JNI class and method lookups, built from the Java class path. Every
		/// instance and static member shares it, and a mismatched path breaks every call in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/repository/CoreAuthorizationPendingNetworkingRepairRepository_Factory", typeof (CoreAuthorizationPendingNetworkingRepairRepository_Factory));
		internal static IntPtr class_ref {
			get {
				// Handle to the Java class object, for code in this assembly that works at the
				// class level rather than with an instance.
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
			// This property and ThresholdType identify the Java class and managed type behind this
			// wrapper, so the runtime can route calls correctly when the runtime type is not
			// exactly this one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point the runtime uses to wrap a Java object it already holds. The transfer mode
		/// decides whether the wrapper takes over the reference or leaves its owner unchanged.
		/// </summary>
		internal CoreAuthorizationPendingNetworkingRepairRepository_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='CoreAuthorizationPendingNetworkingRepairRepository_Factory']/constructor[@name='CoreAuthorizationPendingNetworkingRepairRepository_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CoreAuthorizationPendingNetworkingRepairRepository_Factory (global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already bound a Java object to this instance, the Handle is set
			// and no new Java object is made. Otherwise two Java objects would exist for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Index 0 takes the SavedStateHandle provider and index 1 takes the logger
				// provider, matching the order in the Java constructor signature. A null provider
				// turns into IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// The new Java object's local reference is handed to this wrapper before the Java
				// constructor body runs in FinishCreateInstance. This order lets the object be
				// tracked even if the constructor call fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Without these calls, the provider wrappers could be collected once their handles
				// were read, while Java was still using those handles.
				GC.KeepAlive (savedStateHandleProvider);
				GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='CoreAuthorizationPendingNetworkingRepairRepository_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/repository/CoreAuthorizationPendingNetworkingRepairRepository_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Repository.CoreAuthorizationPendingNetworkingRepairRepository_Factory? Create (global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider loggerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);

				// Calls the static Java create with both providers and wraps the result as this
				// type. If Java returns null, the method returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/repository/CoreAuthorizationPendingNetworkingRepairRepository_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Repository.CoreAuthorizationPendingNetworkingRepairRepository_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (savedStateHandleProvider);
				GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='CoreAuthorizationPendingNetworkingRepairRepository_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// No arguments are passed, and the call dispatches on the Java object's actual class.
			// The product is returned as a plain Java.Lang.Object for the caller to cast.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='CoreAuthorizationPendingNetworkingRepairRepository_Factory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='androidx.lifecycle.SavedStateHandle'] and parameter[2][@type='com.stripe.android.core.Logger']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroidx/lifecycle/SavedStateHandle;Lcom/stripe/android/core/Logger;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance (global::AndroidX.Lifecycle.SavedStateHandle savedStateHandle, global::Com.Stripe.Android.Core.ILogger logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// SavedStateHandle goes first and the logger second, matching the Java newInstance
				// signature. Either argument may be null, which is passed through to Java
				// unchecked.
				__args [0] = new JniArgumentValue ((savedStateHandle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandle).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);

				// Builds the product right away from the given values through the Java static
				// newInstance, with no factory instance or providers involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/lifecycle/SavedStateHandle;Lcom/stripe/android/core/Logger;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (savedStateHandle);
				GC.KeepAlive (logger);
			}
		}

	}
	#endregion

}
