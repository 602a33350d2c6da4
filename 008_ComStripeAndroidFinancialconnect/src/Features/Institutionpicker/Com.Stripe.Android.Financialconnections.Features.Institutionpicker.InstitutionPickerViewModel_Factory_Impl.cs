/*
 * Exposes a second Java class to C#. Its instance Create builds an AndroidX ViewModel from an
 * initial state, and its static methods wrap an InstitutionPickerViewModel_Factory into provider
 * objects. Managed code cannot construct it; instances arrive only as wrappers around Java
 * references, and every call goes through the shared _members table by exact JNI signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Institutionpicker {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.institutionpicker']/class[@name='InstitutionPickerViewModel_Factory_Impl']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory_Impl", DoNotGenerateAcw=true)]
	public sealed class InstitutionPickerViewModel_Factory_Impl : global::Java.Lang.Object {
		/// <summary>
		/// This is the only constructor, so a managed instance always wraps a Java object that
		/// already exists. The runtime reaches it through GetObject.
		/// </summary>
		internal InstitutionPickerViewModel_Factory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the JNI class reference that _members holds for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the base Java.Lang.Object when it decides how to dispatch calls for this type.
		/// </summary>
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
		/// Per-type JNI table for this class. Its name must match the Java class exactly, or every
		/// method lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory_Impl", typeof (InstitutionPickerViewModel_Factory_Impl));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.institutionpicker']/class[@name='InstitutionPickerViewModel_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("create", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Create (global::Java.Lang.Object? initialState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// The call is dispatched through the Java object, so its own create implementation
				// runs. A null initialState reaches Java as null, and the ViewModel comes back as
				// a managed peer or null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// initialState was passed only as a raw handle, so it must stay reachable until
				// the call returns.
				GC.KeepAlive (initialState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.institutionpicker']/class[@name='InstitutionPickerViewModel_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.institutionpicker.InstitutionPickerViewModel_Factory']]"
		[Register ("create", "(Lcom/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory;)Ljavax/inject/Provider;", "")]
		public static unsafe global::JavaX.Inject.IProvider? Create (global::Com.Stripe.Android.Financialconnections.Features.Institutionpicker.InstitutionPickerViewModel_Factory? delegateFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				// This overload shares the name "create" with the instance method above. The two
				// are told apart only by the parameter and return types in the signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory;)Ljavax/inject/Provider;", __args);
				// The Java result is returned through the managed javax.inject IProvider
				// interface. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (delegateFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.institutionpicker']/class[@name='InstitutionPickerViewModel_Factory_Impl']/method[@name='createFactoryProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.institutionpicker.InstitutionPickerViewModel_Factory']]"
		[Register ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory;)Ldagger/internal/Provider;", "")]
		public static unsafe global::Dagger.Internal.IProvider? CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Institutionpicker.InstitutionPickerViewModel_Factory? delegateFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFactoryProvider.(Lcom/stripe/android/financialconnections/features/institutionpicker/InstitutionPickerViewModel_Factory;)Ldagger/internal/Provider;", __args);
				// The returned handle is wrapped as the Dagger provider interface, and this call
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the factory wrapper alive until the static call that reads its raw handle
				// has finished.
				GC.KeepAlive (delegateFactory);
			}
		}

	}
}
