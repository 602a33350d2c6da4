/*
 * Wraps a Java Dagger factory so managed code can build and call it through JNI. An instance comes
 * from either the public constructor or the static Create, and both take a module object and a
 * provider of an Android Context. Get asks the Java object for its value through a virtual call.
 * The static ProvidePublishableKey skips the factory and calls the Java provision method directly
 * with a module instance and a Context, returning a Kotlin zero-argument function. Every Java call
 * goes through the shared _members table, and each method with arguments passes a zero handle for
 * a null argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidePublishableKeyFactory", DoNotGenerateAcw=true)]
	public sealed class USBankAccountFormViewModelModule_ProvidePublishableKeyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type that _members resolved from
		/// its JNI class name.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery the shared member table, so method
		/// lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both name this class itself, which is sealed, so the
		/// base type's class and managed type always resolve to this binding.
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
		/// One static table shared by every instance and static member; it finds the Java class by
		/// this slash-separated JNI name and ties it to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidePublishableKeyFactory", typeof (USBankAccountFormViewModelModule_ProvidePublishableKeyFactory));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference, and no Java constructor runs here.
		/// </summary>
		internal USBankAccountFormViewModelModule_ProvidePublishableKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']/constructor[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider<android.content.Context>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe USBankAccountFormViewModelModule_ProvidePublishableKeyFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? appContextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero handle here means a Java peer is
			// already attached and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots live on the stack for this call only; a null module or
				// provider becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// The provider is typed as an interface, so it is cast to Java.Lang.Object to
				// reach its handle, and an implementation that is not a Java.Lang.Object throws
				// InvalidCastException. The Provider<Context> element type is erased in this
				// signature, so nothing here checks what the provider yields.
				__args [1] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				// Creation is split in order: StartCreateInstance allocates the Java object for
				// this runtime type, SetHandle binds it to this wrapper and takes over the local
				// reference, and only then FinishCreateInstance runs the Java constructor with the
				// same arguments, so the wrapper is already bound when that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Only raw handles were copied into the argument array, so the managed wrappers
				// are kept reachable until the JNI calls have returned.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (appContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider<android.content.Context>']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidePublishableKeyFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI.USBankAccountFormViewModelModule_ProvidePublishableKeyFactory Create (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? appContextProvider)
		{
			// Obtains the factory from the Java static create method instead of the constructor,
			// so the Java side decides which object comes back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				__args [1] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				// The method key is the Java name, a dot, then the full JNI signature including
				// the return type; it must match the Java method exactly or resolution fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidePublishableKeyFactory;", __args);
				// Wraps the returned local reference as this class, with the wrapper taking
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI.USBankAccountFormViewModelModule_ProvidePublishableKeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (appContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// There are no arguments, so null stands in for the argument array and the finally
			// block has nothing to keep alive.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Dispatches virtually on this Java object, so the get of its runtime Java class
				// runs; the result arrives as a plain Java.Lang.Object that callers must cast or
				// convert themselves.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']/method[@name='providePublishableKey' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("providePublishableKey", "(Ljava/lang/Object;Landroid/content/Context;)Lkotlin/jvm/functions/Function0;", "")]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction0 ProvidePublishableKey (global::Java.Lang.Object? instance, global::Android.Content.Context? appContext)
		{
			// Needs no factory instance and no providers: the caller supplies the module instance
			// and the Context directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// The signature declares a kotlin.jvm.functions.Function0 return type, so the Java
				// method hands back a function object, not a key string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providePublishableKey.(Ljava/lang/Object;Landroid/content/Context;)Lkotlin/jvm/functions/Function0;", __args);
				// Wraps the returned reference as IFunction0, a zero-argument function whose
				// Invoke the caller runs later.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the static call has returned,
				// because only their handles were passed.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (appContext);
			}
		}

	}
}
