/*
 * Wraps the Java factory for LinkStore objects. It offers three routes: an instance constructed
 * from a context provider, the static Create that returns such a factory, and the static
 * NewInstance that builds a LinkStore straight from a Context with no provider involved. Get on a
 * factory returns its product typed only as a Java object. Arguments cross JNI as handles with
 * null mapped to Java null, and the wrappers take over returned local references through
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Stripe.Android.Link.Account {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore_Factory']"
		[global::Android.Runtime.Register ("com/stripe/android/link/account/LinkStore_Factory", DoNotGenerateAcw=true)]
		public sealed class LinkStore_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
			/// <summary>
			/// Shared binding state; the method strings below are resolved and cached against this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/link/account/LinkStore_Factory", typeof (LinkStore_Factory));

			internal new static nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This is an internal constructor. If the class being bound has constructors, expose one in one of the partial class parts.
			internal LinkStore_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore_Factory']/constructor[@name='LinkStore_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
			[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
			public unsafe LinkStore_Factory (global::JavaX.Inject.IProvider? contextProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached, so construction stops
				// here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null provider is passed to Java as null. A non-null provider must be a
					// Java.Lang.Object, or the cast throws.
					__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
					// The handle is bound between the start and finish steps, so the Java object
					// is tied to this wrapper before its constructor completes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
				} finally {
					// Keeps the provider wrapper alive until the JNI calls have returned, even
					// when they throw.
					global::System.GC.KeepAlive (contextProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
			[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/link/account/LinkStore_Factory;", "")]
			public static unsafe global::Com.Stripe.Android.Link.Account.LinkStore_Factory Create (global::JavaX.Inject.IProvider? contextProvider)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
					// Static call to the Java create method. The name and signature must match the
					// Java declaration exactly, or the lookup fails at run time.
					var __r = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/link/account/LinkStore_Factory;", __args);
					// The new wrapper takes over the returned local reference. The ! does not
					// check for null at run time.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Account.LinkStore_Factory> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (contextProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore_Factory']/method[@name='get' and count(parameter)=0]"
			[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? Get ()
			{
				// The result is typed as Java.Lang.Object because the Java signature returns
				// Object. Use a Java-aware cast such as JavaCast to get a LinkStore wrapper from
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkStore_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;)Lcom/stripe/android/link/account/LinkStore;", "")]
			public static unsafe global::Com.Stripe.Android.Link.Account.LinkStore NewInstance (global::Android.Content.Context? context)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Unlike Create, this call needs no provider and returns the product itself.
					var __r = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;)Lcom/stripe/android/link/account/LinkStore;", __args);
					// GetObject finds or builds a LinkStore wrapper for the returned handle and
					// takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Account.LinkStore> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

		}
	}

#pragma warning restore 1591
