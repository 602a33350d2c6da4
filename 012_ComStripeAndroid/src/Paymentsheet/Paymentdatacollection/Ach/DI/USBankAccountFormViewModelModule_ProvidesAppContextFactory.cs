/*
 * Exposes a Java Dagger factory through JNI whose inputs are a module object and a provider of an
 * Android Application. Either the constructor, which runs the Java constructor, or the static
 * Create, which asks the Java create method, yields an instance. Get then asks that Java object
 * for its value through a virtual call. ProvidesAppContext is a static shortcut that passes a
 * module instance and an Application straight to the Java provision method and returns the Context
 * it produces. All calls are resolved through the one static _members table by method name plus
 * JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidesAppContextFactory", DoNotGenerateAcw=true)]
	public sealed class USBankAccountFormViewModelModule_ProvidesAppContextFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// JNI handle of the Java class, taken from the peer type that _members looked up by its
		/// class name.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base type this class's member table, so every inherited JNI lookup targets
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point at this sealed class, so the base type's class handle and
		/// managed type never refer to another binding.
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
		/// Static member table shared by every instance and static method, created from this JNI
		/// class name and bound to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidesAppContextFactory", typeof (USBankAccountFormViewModelModule_ProvidesAppContextFactory));

		/// <summary>
		/// Runtime path for wrapping an existing Java object; no Java constructor is called, and
		/// transfer decides who owns the incoming reference.
		/// </summary>
		internal USBankAccountFormViewModelModule_ProvidesAppContextFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']/constructor[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider<android.app.Application>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe USBankAccountFormViewModelModule_ProvidesAppContextFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? applicationProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a nonzero handle means a peer was
			// attached already and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots are stack memory valid only during this call; null inputs are
				// sent as zero handles, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// The interface-typed provider is cast to Java.Lang.Object to read its handle; an
				// implementation of another type throws InvalidCastException here. The erased
				// signature does not check that it provides an Application.
				__args [1] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// Allocation, handle binding and the Java constructor run in that order, and the
				// constructor runs with the same argument slots only after this wrapper owns the
				// new object's reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the wrappers alive until the JNI calls return, since the Java side holds
				// only the copied handles.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider<android.app.Application>']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidesAppContextFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI.USBankAccountFormViewModelModule_ProvidesAppContextFactory Create (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? applicationProvider)
		{
			// Same marshalling as the constructor, but the static Java create method chooses the
			// returned object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				__args [1] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// The key is name, dot, JNI signature; its return type names this factory class
				// and must match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidesAppContextFactory;", __args);
				// The returned local reference is wrapped as this class, and the wrapper takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI.USBankAccountFormViewModelModule_ProvidesAppContextFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// No arguments are sent, so null replaces the argument array and nothing is kept alive
			// afterwards.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Called virtually, so the get of the object's actual Java class runs; the caller
				// receives an untyped Java.Lang.Object that may need converting.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']/method[@name='providesAppContext' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("providesAppContext", "(Ljava/lang/Object;Landroid/app/Application;)Landroid/content/Context;", "")]
		public static unsafe global::Android.Content.Context? ProvidesAppContext (global::Java.Lang.Object? instance, global::Android.App.Application? application)
		{
			// Skips the factory: the caller passes the module instance and the Application
			// directly to the Java static method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// Per the signature, the Java method takes an android.app.Application and returns
				// an android.content.Context.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesAppContext.(Ljava/lang/Object;Landroid/app/Application;)Landroid/content/Context;", __args);
				// Wraps the returned reference as an Android Context; the declared return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the static call completes, because only their
				// handles were passed.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (application);
			}
		}

	}
}
