/*
 * Wraps the Java class com/stripe/android/paymentsheet/LinkHandler_Factory so managed code can
 * build it and call it through JNI. Every member goes through the shared static _members table,
 * which finds the Java class and methods by their JNI signature strings. The public constructor
 * and the static Create both take five Java providers and produce a Java factory object. Get asks
 * an existing factory for its product, and NewInstance passes five concrete dependencies straight
 * to Java's static newInstance. Each call turns managed wrappers into raw handles, invokes Java,
 * wraps the returned local reference, and keeps its arguments alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='LinkHandler_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/LinkHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class LinkHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of an instance, read from _members.
		/// It hides the base member of the same name so that lookups use this class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this type's member table, so calls made
		/// through the base resolve against LinkHandler_Factory's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this wrapper is bound to. ThresholdType reports the
		/// matching managed type, and both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the
		/// wrapper whether it takes over the given reference; for example, TransferLocalRef means
		/// it adopts a local reference and releases it.
		/// </summary>
		internal LinkHandler_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='LinkHandler_Factory']/constructor[@name='LinkHandler_Factory' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe LinkHandler_Factory (global::JavaX.Inject.IProvider linkLauncherProvider, global::JavaX.Inject.IProvider linkConfigurationCoordinatorProvider, global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider linkStoreProvider, global::JavaX.Inject.IProvider linkAnalyticsComponentBuilderProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so running
			// the Java constructor again would create a second, orphaned Java object; the
			// constructor returns early instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five JNI argument slots on the stack, in the order of the Java signature. A null
				// provider is passed as a null reference (IntPtr.Zero). A non-null provider must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((linkLauncherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkLauncherProvider).Handle);
				__args [1] = new JniArgumentValue ((linkConfigurationCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkConfigurationCoordinatorProvider).Handle);
				__args [2] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [3] = new JniArgumentValue ((linkStoreProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkStoreProvider).Handle);
				__args [4] = new JniArgumentValue ((linkAnalyticsComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAnalyticsComponentBuilderProvider).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this, and
				// SetHandle adopts the returned local reference. FinishCreateInstance then runs
				// the Java constructor on this with the same arguments, so the handle has to be
				// set before that call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// KeepAlive holds each managed provider until JNI is done with its raw handle, so
				// the collector cannot finalize a wrapper and release its handle in the middle of
				// the call. These calls run even when the Java call throws.
				global::System.GC.KeepAlive (linkLauncherProvider);
				global::System.GC.KeepAlive (linkConfigurationCoordinatorProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
				global::System.GC.KeepAlive (linkStoreProvider);
				global::System.GC.KeepAlive (linkAnalyticsComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='LinkHandler_Factory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/LinkHandler_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.LinkHandler_Factory Create (global::JavaX.Inject.IProvider linkLauncherProvider, global::JavaX.Inject.IProvider linkConfigurationCoordinatorProvider, global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider linkStoreProvider, global::JavaX.Inject.IProvider linkAnalyticsComponentBuilderProvider)
		{
			// Calls Java's static create with the same five providers in the same order. Unlike
			// the constructor, this lets the Java method decide which instance to return, and the
			// managed wrapper is built afterwards from the returned handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((linkLauncherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkLauncherProvider).Handle);
				__args [1] = new JniArgumentValue ((linkConfigurationCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkConfigurationCoordinatorProvider).Handle);
				__args [2] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [3] = new JniArgumentValue ((linkStoreProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkStoreProvider).Handle);
				__args [4] = new JniArgumentValue ((linkAnalyticsComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAnalyticsComponentBuilderProvider).Handle);
				// The method key is the Java name, a dot, and the JNI signature. It must match the
				// Java method exactly, or the lookup fails when the method is called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/LinkHandler_Factory;", __args);
				// Wraps the returned local reference as a LinkHandler_Factory and takes ownership
				// of it. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.LinkHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (linkLauncherProvider);
				global::System.GC.KeepAlive (linkConfigurationCoordinatorProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
				global::System.GC.KeepAlive (linkStoreProvider);
				global::System.GC.KeepAlive (linkAnalyticsComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='LinkHandler_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Key for Java's no-argument get, which returns java.lang.Object.
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches virtually, so an override in a Java subclass runs. No arguments are
			// passed, hence the null argument pointer.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, and the caller must cast it to the
			// expected wrapper type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='LinkHandler_Factory']/method[@name='newInstance' and count(parameter)=5 and parameter[1][@type='com.stripe.android.link.LinkPaymentLauncher'] and parameter[2][@type='com.stripe.android.link.LinkConfigurationCoordinator'] and parameter[3][@type='androidx.lifecycle.SavedStateHandle'] and parameter[4][@type='com.stripe.android.link.account.LinkStore'] and parameter[5][@type='com.stripe.android.link.injection.LinkAnalyticsComponent.Builder']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/android/link/LinkPaymentLauncher;Lcom/stripe/android/link/LinkConfigurationCoordinator;Landroidx/lifecycle/SavedStateHandle;Lcom/stripe/android/link/account/LinkStore;Lcom/stripe/android/link/injection/LinkAnalyticsComponent$Builder;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object NewInstance (global::Com.Stripe.Android.Link.LinkPaymentLauncher linkLauncher, global::Com.Stripe.Android.Link.ILinkConfigurationCoordinator linkConfigurationCoordinator, global::AndroidX.Lifecycle.SavedStateHandle savedStateHandle, global::Com.Stripe.Android.Link.Account.LinkStore linkStore, global::Com.Stripe.Android.Link.Injection.ILinkAnalyticsComponent.IBuilder linkAnalyticsComponentBuilder)
		{
			// Skips the providers: takes the five dependencies themselves and hands them to Java's
			// static newInstance. The two interface-typed arguments are cast to Java.Lang.Object
			// to read their handles, so they must be backed by Java objects.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((linkLauncher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkLauncher).Handle);
				__args [1] = new JniArgumentValue ((linkConfigurationCoordinator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkConfigurationCoordinator).Handle);
				__args [2] = new JniArgumentValue ((savedStateHandle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandle).Handle);
				__args [3] = new JniArgumentValue ((linkStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkStore).Handle);
				__args [4] = new JniArgumentValue ((linkAnalyticsComponentBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAnalyticsComponentBuilder).Handle);
				// The signature names LinkConfigurationCoordinator and
				// LinkAnalyticsComponent$Builder as Java classes even though the managed
				// parameters are interfaces. The $ marks a nested Java type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/link/LinkPaymentLauncher;Lcom/stripe/android/link/LinkConfigurationCoordinator;Landroidx/lifecycle/SavedStateHandle;Lcom/stripe/android/link/account/LinkStore;Lcom/stripe/android/link/injection/LinkAnalyticsComponent$Builder;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (linkLauncher);
				global::System.GC.KeepAlive (linkConfigurationCoordinator);
				global::System.GC.KeepAlive (savedStateHandle);
				global::System.GC.KeepAlive (linkStore);
				global::System.GC.KeepAlive (linkAnalyticsComponentBuilder);
			}
		}

		/// <summary>
		/// Shared by every member. It resolves and caches the Java class and method IDs for this
		/// class path and maps them to this managed type, so the path must match the Java class
		/// name exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/LinkHandler_Factory", typeof (LinkHandler_Factory));
	}
}
