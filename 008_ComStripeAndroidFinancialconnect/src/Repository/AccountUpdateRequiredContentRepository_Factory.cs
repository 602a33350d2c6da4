/*
 * Wraps a Java factory class so .NET code can build it and call it through JNI. The constructor
 * and the static Create both pass a Java provider handle into the Java side. Get asks the Java
 * factory for its product. NewInstance skips the provider and builds the product straight from a
 * SavedStateHandle. Every member looks up its Java target through the shared _members table, using
 * the exact JNI class path and method signatures written in the strings below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Repository {
	#region AccountUpdateRequiredContentRepository_Factory
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/repository/AccountUpdateRequiredContentRepository_Factory", DoNotGenerateAcw=true)]
	public sealed class AccountUpdateRequiredContentRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		
		/// <summary>
		/// Holds the JNI class and method lookups for this type, keyed by the Java class path. That
		/// path must match the Java class exactly or every lookup fails. The lookups are shared by
		/// all instances and by the static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/repository/AccountUpdateRequiredContentRepository_Factory", typeof (AccountUpdateRequiredContentRepository_Factory));
		internal static IntPtr class_ref {
			get {
				// Gives the raw JNI handle of the Java class, for code in the same assembly that
				// needs the class itself rather than an instance.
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
			// This property and ThresholdType tell the runtime which Java class and managed type
			// this wrapper stands for, so it can tell calls on this exact type from calls on a
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, such as the results
		/// of Create below. The transfer argument says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		internal AccountUpdateRequiredContentRepository_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='AccountUpdateRequiredContentRepository_Factory']/constructor[@name='AccountUpdateRequiredContentRepository_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AccountUpdateRequiredContentRepository_Factory (global::JavaX.Inject.IProvider savedStateHandleProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed to Java as a null reference; nothing is checked on the
				// managed side.
				__args [0] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				// StartCreateInstance makes the Java object, and SetHandle takes over its local
				// reference before FinishCreateInstance runs the Java constructor. The signature
				// string must match the Java constructor's parameter list.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed provider alive until the JNI call returns, so its Java handle
				// is not released while Java still uses it.
				GC.KeepAlive (savedStateHandleProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='AccountUpdateRequiredContentRepository_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/repository/AccountUpdateRequiredContentRepository_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Repository.AccountUpdateRequiredContentRepository_Factory? Create (global::JavaX.Inject.IProvider savedStateHandleProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);

				// Calls the Java static create method. GetObject then wraps the returned reference
				// in this type, or gives null if Java returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/repository/AccountUpdateRequiredContentRepository_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Repository.AccountUpdateRequiredContentRepository_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (savedStateHandleProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='AccountUpdateRequiredContentRepository_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches virtually on the Java object with no arguments. The result comes back
			// typed only as Java.Lang.Object, so callers must cast it to the expected type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.repository']/class[@name='AccountUpdateRequiredContentRepository_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.SavedStateHandle']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroidx/lifecycle/SavedStateHandle;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance (global::AndroidX.Lifecycle.SavedStateHandle savedStateHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedStateHandle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandle).Handle);

				// Builds the product directly from the SavedStateHandle without going through any
				// provider. A null handle reaches Java as a null argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/lifecycle/SavedStateHandle;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (savedStateHandle);
			}
		}

	}
	#endregion

}
