/*
 * Wraps a Java class that turns a PartnerAuthViewModel_Factory into provider objects and turns
 * initial states into view models. Two static methods pass that factory to Java and return a
 * provider: one typed as javax.inject's Provider, the other as dagger.internal's Provider. The
 * instance Create works on an already wrapped object and forwards an initial state to get back a
 * ViewModel. The only constructor wraps an existing handle, so managed code cannot create the Java
 * object directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Partnerauth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.partnerauth']/class[@name='PartnerAuthViewModel_Factory_Impl']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory_Impl", DoNotGenerateAcw=true)]
	public sealed class PartnerAuthViewModel_Factory_Impl : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle held by _members, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// The only constructor, so every instance wraps a Java object that already exists;
		/// transfer says who owns the reference.
		/// </summary>
		internal PartnerAuthViewModel_Factory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.partnerauth']/class[@name='PartnerAuthViewModel_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.partnerauth.PartnerAuthViewModel_Factory']]"
		[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory;)Ljavax/inject/Provider;", "")]
		public static unsafe global::JavaX.Inject.IProvider? Create (global::Com.Stripe.Android.Financialconnections.Features.Partnerauth.PartnerAuthViewModel_Factory? delegateFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null delegateFactory is passed as Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				// The signature in the key tells this static create apart from the instance
				// create(Object) below, since both share the Java name create.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory;)Ljavax/inject/Provider;", __args);
				// The nullable result is wrapped by GetObject, which takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (delegateFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.partnerauth']/class[@name='PartnerAuthViewModel_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Create (global::Java.Lang.Object? initialState)
		{
			// Instance overload: it forwards initialState to this object's Java create and returns
			// the ViewModel produced, or null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// Looked up by name and signature and called virtually, so the Java class's own
				// create implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the initialState wrapper reachable until Java returns.
				GC.KeepAlive (initialState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.partnerauth']/class[@name='PartnerAuthViewModel_Factory_Impl']/method[@name='createFactoryProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.partnerauth.PartnerAuthViewModel_Factory']]"
		[global::Android.Runtime.Register ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory;)Ldagger/internal/Provider;", "")]
		public static unsafe global::Dagger.Internal.IProvider? CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Partnerauth.PartnerAuthViewModel_Factory? delegateFactory)
		{
			// Takes the same input as the static Create but calls a different Java method, and
			// wraps the result as Dagger.Internal.IProvider, a different managed interface from
			// JavaX.Inject.IProvider.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((delegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFactoryProvider.(Lcom/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory;)Ldagger/internal/Provider;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Held until Java returns, so the factory's Java reference stays valid for the
				// whole call.
				global::System.GC.KeepAlive (delegateFactory);
			}
		}

		/// <summary>
		/// Shared by every member of this class; its class name must match the Register attribute
		/// so that handle, method and type lookups all target the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/partnerauth/PartnerAuthViewModel_Factory_Impl", typeof (PartnerAuthViewModel_Factory_Impl));
	}
}
