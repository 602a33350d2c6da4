/*
 * Binds a Java factory class so C# code can build it from five javax.inject providers and ask it
 * for an AndroidX ViewModel. Every member goes through the shared static _members table, which
 * resolves the Java class and caches method and constructor IDs by their JNI signature strings.
 * The factory can be built either through the public constructor or through the static Create;
 * both pass the five provider handles to Java in the same order. Get then takes an initial state
 * object and returns the ViewModel that the Java side builds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Reset {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.reset']/class[@name='ResetViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/reset/ResetViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class ResetViewModel_Factory : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table rather than looked
		/// up on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the base object's call dispatch.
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
		/// Wraps an existing Java reference, as when GetObject in Create below turns a returned
		/// handle into a managed peer; transfer says whether the wrapper takes over the reference.
		/// </summary>
		internal ResetViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no Java object and creates one itself; each provider must be a
		/// Java.Lang.Object subclass, because the code casts it to read its handle, and a null
		/// provider reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe ResetViewModel_Factory (global::JavaX.Inject.IProvider linkMoreAccountsProvider, global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no new
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The constructor ID is the bare JNI signature: five Provider parameters and a
				// void return.
				const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
				// One stack slot per provider, in the order of the Java signature: index 0 is
				// linkMoreAccountsProvider and index 4 is loggerProvider.
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [5];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (linkMoreAccountsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkMoreAccountsProvider).Handle);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (nativeAuthFlowCoordinatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (eventTrackerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (navigationManagerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Creation is split into a start and a finish step so the wrapper can take the new
				// handle in between; the runtime type of this goes along with the signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// TransferLocalRef hands the returned local reference to this wrapper, which then
				// owns it; the handle has to be set before FinishCreateInstance runs against this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			// Keeps each provider wrapper reachable until the JNI call has returned, so its handle
			// is not released while Java still reads it; this runs even when creation throws.
			global::System.GC.KeepAlive (linkMoreAccountsProvider);
			global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
			global::System.GC.KeepAlive (eventTrackerProvider);
			global::System.GC.KeepAlive (navigationManagerProvider);
			global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.reset']/class[@name='ResetViewModel_Factory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/reset/ResetViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Features.Reset.ResetViewModel_Factory Create (global::JavaX.Inject.IProvider linkMoreAccountsProvider, global::JavaX.Inject.IProvider nativeAuthFlowCoordinatorProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider navigationManagerProvider, global::JavaX.Inject.IProvider loggerProvider)
		{
			try {
				const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/features/reset/ResetViewModel_Factory;";
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [5];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (linkMoreAccountsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkMoreAccountsProvider).Handle);
				__jniArgs [1] = new global::Java.Interop.JniArgumentValue (nativeAuthFlowCoordinatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAuthFlowCoordinatorProvider).Handle);
				__jniArgs [2] = new global::Java.Interop.JniArgumentValue (eventTrackerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__jniArgs [3] = new global::Java.Interop.JniArgumentValue (navigationManagerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) navigationManagerProvider).Handle);
				__jniArgs [4] = new global::Java.Interop.JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Calls the static Java create with the same five providers, in the same order as
				// the constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// Wraps the returned local reference as a managed ResetViewModel_Factory, which
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Features.Reset.ResetViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (linkMoreAccountsProvider);
				global::System.GC.KeepAlive (nativeAuthFlowCoordinatorProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (navigationManagerProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.features.reset']/class[@name='ResetViewModel_Factory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel Get (global::Java.Lang.Object initialState)
		{
			try {
				const string __id = "get.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;";
				var __jniArgs = stackalloc global::Java.Interop.JniArgumentValue [1];
				__jniArgs [0] = new global::Java.Interop.JniArgumentValue (initialState == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialState).Handle);
				// Dispatches virtually on the Java object, so the get of its Java class runs, with
				// initialState as its only argument.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __jniArgs);
				// Converts the returned reference into a managed ViewModel wrapper that takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (initialState);
			}
		}

		/// <summary>
		/// One member table for the class, built once from the JNI class name; every property and
		/// call above reads it, so the name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/reset/ResetViewModel_Factory", typeof (ResetViewModel_Factory));
	}
}
