/*
 * Wraps a Java factory class so managed code can build it with its constructor, get one from the
 * static Create method, and ask an instance for its product through Get. Every call goes through
 * the shared _members table, which ties the JNI class name to this managed type and resolves
 * members by name-and-signature strings. Each provider argument crosses JNI as a raw handle, and
 * null becomes a Java null. The class implements the Dagger and javax.inject provider interfaces,
 * so an instance can be passed wherever such a provider is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Stripe.Android.Link.Account {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='DefaultLinkAccountManager_Factory']"
		[global::Android.Runtime.Register ("com/stripe/android/link/account/DefaultLinkAccountManager_Factory", DoNotGenerateAcw=true)]
		public sealed class DefaultLinkAccountManager_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
			/// <summary>
			/// Shared binding state for this class: it holds the Java class reference and caches
			/// the lookups for the member strings used below, so one table serves every instance.
			/// </summary>
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/link/account/DefaultLinkAccountManager_Factory", typeof (DefaultLinkAccountManager_Factory));

			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This property, together with ThresholdClass and ThresholdType, reports the Java
			/// class and managed type of this wrapper. All three read from _members, so they always
			/// agree.
			/// </summary>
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
			internal DefaultLinkAccountManager_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='DefaultLinkAccountManager_Factory']/constructor[@name='DefaultLinkAccountManager_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
			[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
			public unsafe DefaultLinkAccountManager_Factory (global::JavaX.Inject.IProvider? configProvider, global::JavaX.Inject.IProvider? linkRepositoryProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider, global::JavaX.Inject.IProvider? errorReporterProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached to this wrapper, so no
				// second Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					 // Slots must follow the order of the JNI signature. Swapping two assignments
					 // would pass a provider into the wrong constructor parameter, and nothing
					 // would report it.
					 JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null provider becomes IntPtr.Zero, which Java sees as null. A non-null
					// provider that is not a Java.Lang.Object makes this cast throw
					// InvalidCastException.
					__args [0] = new JniArgumentValue ((configProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
					__args [1] = new JniArgumentValue ((linkRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkRepositoryProvider).Handle);
					__args [2] = new JniArgumentValue ((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkEventsReporterProvider).Handle);
					__args [3] = new JniArgumentValue ((errorReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
					// StartCreateInstance begins creating the Java object for GetType(), and
					// FinishCreateInstance completes it. Both calls must use the same signature
					// string and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
					// The handle is bound between the two steps. TransferLocalRef hands the local
					// reference from the start step over to this wrapper.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
				} finally {
					// Runs in finally so the argument wrappers, whose handles were copied into
					// __args, cannot be collected before the JNI calls finish, even if one throws.
					global::System.GC.KeepAlive (configProvider);
					global::System.GC.KeepAlive (linkRepositoryProvider);
					global::System.GC.KeepAlive (linkEventsReporterProvider);
					global::System.GC.KeepAlive (errorReporterProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='DefaultLinkAccountManager_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
			[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/account/DefaultLinkAccountManager_Factory;", "")]
			public static unsafe global::Com.Stripe.Android.Link.Account.DefaultLinkAccountManager_Factory Create (global::JavaX.Inject.IProvider? configProvider, global::JavaX.Inject.IProvider? linkRepositoryProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider, global::JavaX.Inject.IProvider? errorReporterProvider)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((configProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
					__args [1] = new JniArgumentValue ((linkRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkRepositoryProvider).Handle);
					__args [2] = new JniArgumentValue ((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkEventsReporterProvider).Handle);
					__args [3] = new JniArgumentValue ((errorReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
					var __r = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/account/DefaultLinkAccountManager_Factory;", __args);
					// The wrapper takes over the returned local reference. The ! only silences the
					// compiler, so a Java null would still reach the caller as null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Account.DefaultLinkAccountManager_Factory> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (configProvider);
					global::System.GC.KeepAlive (linkRepositoryProvider);
					global::System.GC.KeepAlive (linkEventsReporterProvider);
					global::System.GC.KeepAlive (errorReporterProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='DefaultLinkAccountManager_Factory']/method[@name='get' and count(parameter)=0]"
			[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? Get ()
			{
				// Calls get with no arguments and wraps the result as a plain Java.Lang.Object,
				// because the Java signature declares Object. To reach a narrower wrapper, use a
				// Java-aware cast such as JavaCast rather than a C# cast. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

		}
	}

#pragma warning restore 1591
