/*
 * Exposes a Java Dagger factory, LinkActivityViewModel_Factory, to managed code. An instance comes
 * from one of three routes: the public constructor, the static Create method, or the internal
 * constructor that wraps a handle Java already owns. The constructor and Create both pass two
 * javax.inject Provider handles to the Java side. Get forwards to the Java get() method and
 * returns whatever it produces as an untyped Java.Lang.Object. Every call resolves its Java class
 * and method IDs through the single static _members table, which is keyed on the Java class name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkActivityViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class LinkActivityViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// Returns the JNI class handle that _members resolved from the Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkActivityViewModel_Factory", typeof (LinkActivityViewModel_Factory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already holds the object: the wrapper adopts javaReference instead of
		/// creating a new Java instance.
		/// </summary>
		internal LinkActivityViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory']/constructor[@name='LinkActivityViewModel_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.account.LinkActivityRetainedComponent&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.link.account.LinkAccountManager&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe LinkActivityViewModel_Factory (global::JavaX.Inject.IProvider? activityRetainedComponentProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, and creating a second one
			// here would leave it orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null providers are passed as zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue ((activityRetainedComponentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityRetainedComponentProvider).Handle);
				__args [1] = new JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				// The steps run in order. StartCreateInstance allocates the Java object for the
				// runtime type. SetHandle then binds it to this wrapper and takes over the local
				// reference. FinishCreateInstance runs the Java constructor with both providers,
				// so the handle has to be set before it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both providers reachable until Java has finished using their handles.
				global::System.GC.KeepAlive (activityRetainedComponentProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.account.LinkActivityRetainedComponent&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.link.account.LinkAccountManager&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/LinkActivityViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.LinkActivityViewModel_Factory Create (global::JavaX.Inject.IProvider? activityRetainedComponentProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activityRetainedComponentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityRetainedComponentProvider).Handle);
				__args [1] = new JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				// Calls the static Java create method with the same two provider handles the
				// constructor takes.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/LinkActivityViewModel_Factory;", __args);
				// Wraps the returned reference in a managed LinkActivityViewModel_Factory.
				// TransferLocalRef hands the JNI local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.LinkActivityViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (activityRetainedComponentProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// The "()Ljava/lang/Object;" signature means no arguments, so null is passed. The call
			// dispatches to the Java object's get().
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Java declares the result as Object, so callers must cast it to the concrete type
			// they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
