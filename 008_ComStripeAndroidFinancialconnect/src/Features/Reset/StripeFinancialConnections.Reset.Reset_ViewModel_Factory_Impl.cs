/*
 * Binds a Java class that ties the reset ViewModel factory into dependency injection. Its static
 * Create and CreateFactoryProvider each take a ResetViewModel_Factory and return a provider: one
 * typed as javax.inject.Provider, the other as Dagger's internal Provider. Its instance Create
 * takes an initial state object and returns an AndroidX ViewModel. With no public constructor, the
 * class gets instances only through the internal handle constructor. All calls go through the
 * static _members table, keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Reset {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.reset']/class[@name='ResetViewModel_Factory_Impl']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/reset/ResetViewModel_Factory_Impl", DoNotGenerateAcw=true)]
	public sealed class ResetViewModel_Factory_Impl : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base object resolve inherited calls against this class's member table.
		/// </summary>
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
		/// The only way to make an instance: it wraps a Java reference handed over by the runtime,
		/// and transfer says who owns that reference.
		/// </summary>
		internal ResetViewModel_Factory_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This instance create shares its name with the static overloads below; JNI tells them
		/// apart by signature, and this one takes one Object and returns a ViewModel.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel Create (global::Java.Lang.Object initialState)
		{
			try {
				const string __id = "create.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;";
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (initialState == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// Virtual dispatch on the Java object, so the implementation in its Java class
				// runs; a null initialState is passed as a Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __jniArgs);
				// Wraps the returned local reference as a managed ViewModel that owns it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the initialState wrapper alive until the call has returned.
				global::System.GC.KeepAlive (initialState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.reset']/class[@name='ResetViewModel_Factory_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.reset.ResetViewModel_Factory']]"
		[global::Android.Runtime.Register ("create", "(Lcom/stripe/android/financialconnections/features/reset/ResetViewModel_Factory;)Ljavax/inject/Provider;", "")]
		public static unsafe global::JavaX.Inject.IProvider Create (global::Com.Stripe.Android.Financialconnections.Features.Reset.ResetViewModel_Factory delegateFactory)
		{
			try {
				// The ID pairs the name create with a signature whose parameter is the factory
				// class and whose return is javax.inject.Provider, which keeps it apart from the
				// instance create above.
				const string __id = "create.(Lcom/stripe/android/financialconnections/features/reset/ResetViewModel_Factory;)Ljavax/inject/Provider;";
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (delegateFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				// Static call, so no Java instance is needed; a null delegateFactory reaches Java
				// as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// The result is wrapped through the IProvider interface binding rather than a
				// concrete class.
				return global::Java.Lang.Object.GetObject<global::JavaX.Inject.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (delegateFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.reset']/class[@name='ResetViewModel_Factory_Impl']/method[@name='createFactoryProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.features.reset.ResetViewModel_Factory']]"
		[global::Android.Runtime.Register ("createFactoryProvider", "(Lcom/stripe/android/financialconnections/features/reset/ResetViewModel_Factory;)Ldagger/internal/Provider;", "")]
		public static unsafe global::Dagger.Internal.IProvider CreateFactoryProvider (global::Com.Stripe.Android.Financialconnections.Features.Reset.ResetViewModel_Factory delegateFactory)
		{
			try {
				// Takes the same argument as the static Create, but the signature returns Dagger's
				// internal Provider, so a different Java method ID is looked up.
				const string __id = "createFactoryProvider.(Lcom/stripe/android/financialconnections/features/reset/ResetViewModel_Factory;)Ldagger/internal/Provider;";
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (delegateFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				return global::Java.Lang.Object.GetObject<global::Dagger.Internal.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds delegateFactory alive until Java has returned.
				global::System.GC.KeepAlive (delegateFactory);
			}
		}

		/// <summary>
		/// Member table for this class, built once from its JNI name; it caches the method IDs that
		/// the three calls above use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/reset/ResetViewModel_Factory_Impl", typeof (ResetViewModel_Factory_Impl));
	}
}
