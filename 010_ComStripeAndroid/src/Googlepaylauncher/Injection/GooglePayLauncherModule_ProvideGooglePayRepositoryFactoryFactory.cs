/*
 * Wraps a Java provider object that Dagger code uses to supply the module's repository factory.
 * The provider can be built from a module plus three providers (context, logger, error reporter),
 * either through the public constructor or through the static Create, which takes the same four
 * arguments in the same order. Get then returns whatever the Java get produces, typed only as
 * Java.Lang.Object. The static ProvideGooglePayRepositoryFactory takes the module as an explicit
 * first argument, so it needs no factory instance. Every call passes managed wrappers as raw JNI
 * handles and keeps those wrappers alive until the Java call returns.
 */
#pragma warning disable CA1416, CA1418, CS0618
using _Microsoft.Android.Resource.Designer;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using JavaX.Inject;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Com.Stripe.Android.Googlepaylauncher.Injection {
	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory", DoNotGenerateAcw=true)]
	public sealed class GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Single lookup table for this Java class; the constructor, both static methods and Get
		/// all resolve their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory", typeof (GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps a Java factory object that already exists, such as one returned by Create;
		/// transfer decides who releases the reference.
		/// </summary>
		internal GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory (global::Com.Stripe.Android.Googlepaylauncher.Injection.GooglePayLauncherModule module, global::JavaX.Inject.IProvider appContextProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider errorReporterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, no new Java object is created, so the four
			// arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The same four-slot argument array is passed to both creation steps, so the Java
				// constructor receives the module first and then the context, logger and
				// error-reporter providers, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : module.Handle);
				__args [1] = new JniArgumentValue (appContextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				__args [2] = new JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [3] = new JniArgumentValue (errorReporterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// SetHandle must run before FinishCreateInstance so that the Java object is
				// already tied to this wrapper when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The Java constructor holds only the raw handles, so each wrapper stays reachable
				// until both creation steps are done.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (appContextProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (errorReporterProvider);
			}
		}

		[Register ("create", "(Lcom/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Googlepaylauncher.Injection.GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory Create (global::Com.Stripe.Android.Googlepaylauncher.Injection.GooglePayLauncherModule module, global::JavaX.Inject.IProvider appContextProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider errorReporterProvider)
		{
			// The id string joins the method name and its JNI signature; the static invoker uses
			// it to find the method on the bound class.
			const string __id = "create.(Lcom/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : module.Handle);
				__args [1] = new JniArgumentValue (appContextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				__args [2] = new JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [3] = new JniArgumentValue (errorReporterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporterProvider).Handle);
				// A static call needs no instance handle, only the four packed arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The null-forgiving operator assumes Java returns a factory; a zero handle would
				// still produce a null reference here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.Injection.GooglePayLauncherModule_ProvideGooglePayRepositoryFactoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (module);
				GC.KeepAlive (appContextProvider);
				GC.KeepAlive (loggerProvider);
				GC.KeepAlive (errorReporterProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Abstract dispatch resolves get on the runtime Java class of this object. No
			// arguments are passed, so the result depends only on what the providers supplied at
			// construction.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, so a caller that needs the function
			// type must convert it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("provideGooglePayRepositoryFactory", "(Lcom/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule;Landroid/content/Context;Lcom/stripe/android/core/Logger;Lcom/stripe/android/payments/core/analytics/ErrorReporter;)Lkotlin/jvm/functions/Function1;", "")]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1? ProvideGooglePayRepositoryFactory (global::Com.Stripe.Android.Googlepaylauncher.Injection.GooglePayLauncherModule instance, global::Android.Content.Context? appContext, global::Com.Stripe.Android.Core.ILogger? logger, global::Com.Stripe.Android.Payments.Core.Analytics.IErrorReporter errorReporter)
		{
			const string __id = "provideGooglePayRepositoryFactory.(Lcom/stripe/android/googlepaylauncher/injection/GooglePayLauncherModule;Landroid/content/Context;Lcom/stripe/android/core/Logger;Lcom/stripe/android/payments/core/analytics/ErrorReporter;)Lkotlin/jvm/functions/Function1;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Unlike the module's own instance method, this static form takes the module as
				// argument zero, so four handles are packed instead of three.
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [2] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [3] = new JniArgumentValue (errorReporter == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporter).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// May return null when Java returns no function, matching the nullable IFunction1
				// return type.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every wrapper, including the module, reachable until the static Java call
				// has returned.
				GC.KeepAlive (instance);
				GC.KeepAlive (appContext);
				GC.KeepAlive (logger);
				GC.KeepAlive (errorReporter);
			}
		}
		
	}
}
#pragma warning restore CA1416, CA1418, CS0618
