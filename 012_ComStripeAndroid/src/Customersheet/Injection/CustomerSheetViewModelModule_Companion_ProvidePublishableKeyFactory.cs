/*
 * Binds a Java factory whose input and output both pass through JNI. The constructor and Create
 * each hand a javax Provider to the Java side, and Get then asks the resulting factory for its
 * value. ProvidePublishableKey needs no factory instance: it takes a Provider, calls the static
 * Java method, and returns a Kotlin Function0 instead of a direct value. Every member resolves its
 * Java target through the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Stripe.Android.Customersheet.Injection {
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory", DoNotGenerateAcw = true)]
	public sealed class CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{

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
		/// Used when the runtime wraps an existing Java reference, such as the object Create gets
		/// back; transfer decides whether this wrapper takes over that reference.
		/// </summary>
		internal CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory (global::JavaX.Inject.IProvider paymentConfigurationProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object already has a Java peer, so no second Java
			// instance is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a Java null reference (IntPtr.Zero) rather than an
				// exception at this point.
				__args [0] = new JniArgumentValue ((paymentConfigurationProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on the object now attached to this wrapper; TransferLocalRef hands
				// the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper reachable until the JNI calls finish, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (paymentConfigurationProvider);
			}
		}


		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory;", "")]
		public static unsafe CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory Create (global::JavaX.Inject.IProvider paymentConfigurationProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentConfigurationProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (paymentConfigurationProvider);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The key joins the Java method name and its JNI signature with a dot, the same form
			// every other call in this class uses.
			const string __id = "get.()Ljava/lang/Object;";

			// Dispatches get on the Java object's own class; the returned object may be null and
			// is typed only as Java.Lang.Object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.RegisterAttribute ("providePublishableKey", "(Ljavax/inject/Provider;)Lkotlin/jvm/functions/Function0;", "")]
		public unsafe static global::Kotlin.Jvm.Functions.IFunction0? ProvidePublishableKey (global::JavaX.Inject.IProvider paymentConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paymentConfiguration is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((paymentConfiguration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providePublishableKey.(Ljavax/inject/Provider;)Lkotlin/jvm/functions/Function0;", __args);
				// Unlike Create, no ! is applied here, so a null Function0 from Java reaches the
				// caller as null.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the managed argument alive until the static call has returned.
				global::System.GC.KeepAlive (paymentConfiguration);
			}
		}

		/// <summary>
		/// Static JNI lookup table that binds the Java class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/injection/CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory", typeof (CustomerSheetViewModelModule_Companion_ProvidePublishableKeyFactory));
	}
}
