/*
 * Lets .NET code reach a Java factory that takes two Java providers, one for a SavedStateHandle
 * and one for a logger. The constructor or Create stores both providers on the Java side, and Get
 * later asks that Java object for its product. NewInstance takes the two real values instead of
 * providers and returns the product at once. All calls go through the shared _members lookup
 * table, keyed by JNI name and signature strings that must match the Java class. Arguments are
 * packed into a stack array in Java parameter order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Repository {
	#region AttachedPaymentAccountRepository_Factory
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/repository/AttachedPaymentAccountRepository_Factory", DoNotGenerateAcw=true)]
	public sealed class AttachedPaymentAccountRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		
		/// <summary>
		/// Shared JNI lookup table for this class's constructor and methods. It is built once per
		/// type from the Java class path, which must match the Java class or every call here fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/repository/AttachedPaymentAccountRepository_Factory", typeof (AttachedPaymentAccountRepository_Factory));
		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class itself, for use inside this assembly.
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
			// Together with ThresholdType, this names the Java class and managed type this wrapper
			// maps to, so the runtime can tell calls on this exact type from calls on a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java reference, for example the object
		/// returned by Create, instead of making a new Java instance.
		/// </summary>
		internal AttachedPaymentAccountRepository_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='AttachedPaymentAccountRepository_Factory']/constructor[@name='AttachedPaymentAccountRepository_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AttachedPaymentAccountRepository_Factory (global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime already bound a Java object to this wrapper, the constructor stops
			// here rather than create a second, unowned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the Java constructor: the SavedStateHandle provider
				// first, then the logger provider. Swapping them passes each provider where the
				// other is expected. A null provider becomes a Java null.
				__args [0] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Making the object happens in two steps. StartCreateInstance allocates the Java
				// object, SetHandle takes over its local reference, and FinishCreateInstance runs
				// the Java constructor with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both providers are kept reachable until after the JNI call, so neither managed
				// wrapper can be collected and drop its Java handle in the middle of the call.
				GC.KeepAlive (savedStateHandleProvider);
				GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='AttachedPaymentAccountRepository_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/repository/AttachedPaymentAccountRepository_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Repository.AttachedPaymentAccountRepository_Factory? Create (global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider loggerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);

				// Static call to Java create with both providers. The returned reference is
				// wrapped as this type, and the wrapper takes ownership of the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/repository/AttachedPaymentAccountRepository_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Repository.AttachedPaymentAccountRepository_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (savedStateHandleProvider);
				GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='AttachedPaymentAccountRepository_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Virtual call to the Java get with no arguments. Whatever Java returns is wrapped as
			// a plain Java.Lang.Object, or null, and the caller must cast it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='AttachedPaymentAccountRepository_Factory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='androidx.lifecycle.SavedStateHandle'] and parameter[2][@type='com.stripe.android.core.Logger']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroidx/lifecycle/SavedStateHandle;Lcom/stripe/android/core/Logger;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance (global::AndroidX.Lifecycle.SavedStateHandle savedStateHandle, global::Com.Stripe.Android.Core.ILogger logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The arguments are the values themselves, not providers, in the order the Java
				// signature lists them: SavedStateHandle, then Logger. The logger crosses as its
				// Java handle even though its declared type is a .NET interface.
				__args [0] = new JniArgumentValue ((savedStateHandle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandle).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);

				// Calls the Java static newInstance, which builds the product directly and does
				// not go through any factory instance.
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
