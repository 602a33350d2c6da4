/*
 * Exposes a Java dependency-injection factory to managed code through JNI. Every member goes
 * through the shared static _members table, which looks up the Java class and its methods by JNI
 * signature strings. The constructor and static methods turn each managed argument into its Java
 * handle, make the call, and wrap the returned local reference as a managed object. The
 * handle-taking constructor wraps a Java object that already exists, while the public constructor
 * creates a new one.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android.Paymentsheet.State;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.State
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.state']/class[@name='DefaultLinkAccountStatusProvider_Factory']"
	[global::Android.Runtime.Register("com/stripe/android/paymentsheet/state/DefaultLinkAccountStatusProvider_Factory", DoNotGenerateAcw = true)]
	public sealed class DefaultLinkAccountStatusProvider_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Holds the JNI peer members for this class, keyed by the Java class name. class_ref, the
		/// overrides and every call use it, so the name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/state/DefaultLinkAccountStatusProvider_Factory", typeof (DefaultLinkAccountStatusProvider_Factory));

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer tells whether this wrapper
		/// takes ownership of the JNI reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:ReviewUnusedParameters", Justification = "Managed to JNI generated interface glue code.")]
		internal DefaultLinkAccountStatusProvider_Factory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives the JNI class handle that _members resolves from the class name.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.state']/class[@name='DefaultLinkAccountStatusProvider_Factory']/constructor[@name='DefaultLinkAccountStatusProvider_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultLinkAccountStatusProvider_Factory (global::JavaX.Inject.IProvider linkConfigurationCoordinatorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, so a second Java instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed as a null JNI reference. Otherwise the cast to
				// Java.Lang.Object throws InvalidCastException unless the provider is Java-backed.
				__args [0] = new JniArgumentValue ((linkConfigurationCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkConfigurationCoordinatorProvider).Handle);
				// Allocates the Java object, then SetHandle binds it and takes over the local
				// reference. FinishCreateInstance then runs the Java constructor with the same
				// arguments and this wrapper, so the handle must already be set at that point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed provider reachable until the JNI call has finished with its
				// raw handle.
				global::System.GC.KeepAlive (linkConfigurationCoordinatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.state']/class[@name='DefaultLinkAccountStatusProvider_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/state/DefaultLinkAccountStatusProvider_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.State.DefaultLinkAccountStatusProvider_Factory Create (global::JavaX.Inject.IProvider linkConfigurationCoordinatorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((linkConfigurationCoordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkConfigurationCoordinatorProvider).Handle);
				// Calls the static Java create method by name and signature; it returns a new
				// factory that holds the given provider.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/state/DefaultLinkAccountStatusProvider_Factory;", __args);
				// Wraps the returned local reference and takes ownership of it; a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.State.DefaultLinkAccountStatusProvider_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (linkConfigurationCoordinatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.state']/class[@name='DefaultLinkAccountStatusProvider_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Calls Java get on this instance with no arguments. The result is typed only as
			// Java.Lang.Object, so callers must cast it to the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.state']/class[@name='DefaultLinkAccountStatusProvider_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.stripe.android.link.LinkConfigurationCoordinator']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/android/link/LinkConfigurationCoordinator;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object NewInstance (global::Com.Stripe.Android.Link.ILinkConfigurationCoordinator linkConfigurationCoordinator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null coordinator becomes a null JNI reference; a non-null one must be
				// Java-backed for the cast to succeed.
				__args [0] = new JniArgumentValue ((linkConfigurationCoordinator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkConfigurationCoordinator).Handle);
				// Unlike Create, newInstance takes the coordinator itself rather than a provider,
				// and its result is typed as a plain Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/link/LinkConfigurationCoordinator;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (linkConfigurationCoordinator);
			}
		}
	}
}
