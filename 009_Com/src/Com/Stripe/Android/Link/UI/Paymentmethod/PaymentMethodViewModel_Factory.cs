/*
 * Exposes a Java dependency-injection factory to managed code through JNI, so .NET callers can
 * build it and ask it for a payment-method view model. Each member packs its arguments into a
 * stack-allocated JNI argument array and turns every managed wrapper into its Java handle, sending
 * null as a Java null. It then calls the Java member that the shared _members table finds by name
 * and signature string. The constructor and the static Create both take eight providers and yield
 * a factory, and Get asks that factory's Java object for its value. The static NewInstance builds
 * a ViewModel directly from dependencies that are partly passed as values. Returned Java
 * references are wrapped with GetObject, which takes over the local reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Paymentmethod {
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/paymentmethod/PaymentMethodViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed partial class PaymentMethodViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Shared JNI member table, keyed by the Java class name and this managed type. The
		/// constructor, Create, Get and NewInstance all resolve their Java members through it, so
		/// the class string must name the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/paymentmethod/PaymentMethodViewModel_Factory", typeof (PaymentMethodViewModel_Factory));

		/// <summary>
		/// JNI handle of the Java class itself, read from the shared table. It is internal so other
		/// code in the assembly can reach the class reference without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the inherited Java.Lang.Object members send their JNI
		/// calls through this class rather than a base class. The attributes hide the property from
		/// debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against the Java class and managed type given here when it
		/// chooses how to dispatch calls on this peer. Both come from the same table, so they stay
		/// in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass above, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by Create. The transfer
		/// value tells the base class whether this wrapper now owns the JNI reference or must leave
		/// it alone.
		/// </summary>
		internal PaymentMethodViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/android-mapping/package[@name='com.stripe.android.link.ui.paymentmethod']/class[@name='PaymentMethodViewModel_Factory']/constructor[@name='PaymentMethodViewModel_Factory' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkActivityContract.Args&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.link.model.LinkAccount&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkAccountManager&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkNavigator&gt;'] and parameter[5][@type='javax.inject.Provider&lt;? extends com.stripe.android.link.ConfirmationManager&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.stripe.android.core.Logger&gt;'] and parameter[7][@type='javax.inject.Provider&lt;javax.inject.Provider&lt;com.stripe.android.ui.core.forms.FormController&gt;&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.stripe.android.IntentConfirmationInterceptor&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PaymentMethodViewModel_Factory (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? linkAccountProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? confirmationManagerProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? formControllerProvider, global::JavaX.Inject.IProvider? intentConfirmationInterceptorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the eight-provider Java constructor. The same string is used both
			// to find the constructor and to run it, so it must match the Java declaration
			// exactly.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

			// The base call leaves no handle, so a non-zero handle here means a Java peer was
			// attached during construction. Making a second Java object would detach that peer, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Eight slots, one per provider, in the Java parameter order. They live on the
				// stack only for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null provider is sent as a zero handle, that is, a Java null. A non-null
				// provider must be a Java.Lang.Object subclass, or the cast throws
				// InvalidCastException before any Java call is made; the same holds for the seven
				// lines below.
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((linkAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountProvider).Handle);
				__args [2] = new JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [3] = new JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [4] = new JniArgumentValue ((confirmationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmationManagerProvider).Handle);
				__args [5] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [6] = new JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);
				__args [7] = new JniArgumentValue ((intentConfirmationInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationInterceptorProvider).Handle);
				// Allocates the Java object for the signature above and returns a reference that
				// is local to the current JNI frame.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is stored before FinishCreateInstance, so the Java constructor runs
				// on an object this wrapper already owns. TransferLocalRef lets the wrapper take
				// over the local reference and release it later.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps every managed provider reachable until the JNI call has returned.
				// Otherwise the garbage collector could finalize a wrapper and free its Java
				// reference while Java is still reading the raw handle copied into the argument
				// array.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (linkAccountProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (confirmationManagerProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (formControllerProvider);
				global::System.GC.KeepAlive (intentConfirmationInterceptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/android-mapping/package[@name='com.stripe.android.link.ui.paymentmethod']/class[@name='PaymentMethodViewModel_Factory']/method[@name='create' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkActivityContract.Args&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.link.model.LinkAccount&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkAccountManager&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkNavigator&gt;'] and parameter[5][@type='javax.inject.Provider&lt;? extends com.stripe.android.link.ConfirmationManager&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.stripe.android.core.Logger&gt;'] and parameter[7][@type='javax.inject.Provider&lt;javax.inject.Provider&lt;com.stripe.android.ui.core.forms.FormController&gt;&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.stripe.android.IntentConfirmationInterceptor&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/paymentmethod/PaymentMethodViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.UI.Paymentmethod.PaymentMethodViewModel_Factory? Create (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? linkAccountProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? confirmationManagerProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? formControllerProvider, global::JavaX.Inject.IProvider? intentConfirmationInterceptorProvider)
		{
			// Static counterpart of the constructor: the same eight providers go in the same
			// order, but the Java side chooses which factory object to return.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((linkAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountProvider).Handle);
				__args [2] = new JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [3] = new JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [4] = new JniArgumentValue ((confirmationManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmationManagerProvider).Handle);
				__args [5] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [6] = new JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);
				__args [7] = new JniArgumentValue ((intentConfirmationInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationInterceptorProvider).Handle);
				// Calls the static Java create method and wraps the local reference it returns. A
				// null Java result arrives as a zero handle, and GetObject then yields null rather
				// than a wrapper.
				global::Com.Stripe.Android.Link.UI.Paymentmethod.PaymentMethodViewModel_Factory? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Paymentmethod.PaymentMethodViewModel_Factory> (_members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/paymentmethod/PaymentMethodViewModel_Factory;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The providers must outlive the raw handles passed to Java, as in the
				// constructor.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (linkAccountProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (confirmationManagerProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (formControllerProvider);
				global::System.GC.KeepAlive (intentConfirmationInterceptorProvider);
			}
		}

		/// <summary>
		/// Calls the interface get method on this object's handle with no arguments. The result
		/// comes back typed only as Java.Lang.Object, so a caller that needs the concrete view
		/// model type has to convert it.
		/// </summary>
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/android-mapping/package[@name='com.stripe.android.link.ui.paymentmethod']/class[@name='PaymentMethodViewModel_Factory']/method[@name='newInstance' and count(parameter)=8 and parameter[1][@type='com.stripe.android.link.LinkActivityContract.Args'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.link.model.LinkAccount&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkAccountManager&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkNavigator&gt;'] and parameter[5][@type='javax.inject.Provider&lt;? extends com.stripe.android.link.ConfirmationManager&gt;'] and parameter[6][@type='com.stripe.android.core.Logger'] and parameter[7][@type='javax.inject.Provider&lt;javax.inject.Provider&lt;com.stripe.android.ui.core.forms.FormController&gt;&gt;'] and parameter[8][@type='com.stripe.android.IntentConfirmationInterceptor']]"
		[Register ("newInstance", "(Lcom/stripe/android/link/LinkActivityContract$Args;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lcom/stripe/android/core/Logger;Ljavax/inject/Provider;Lcom/stripe/android/IntentConfirmationInterceptor;)Landroidx/lifecycle/ViewModel;", "")]
		public static unsafe global::AndroidX.Lifecycle.ViewModel? NewInstance (global::Com.Stripe.Android.Link.LinkActivityContract.Args? args, global::Java.Lang.Object? linkAccount, global::Java.Lang.Object? linkAccountManager, global::Java.Lang.Object? navigator, global::Java.Lang.Object? confirmationManager, global::Com.Stripe.Android.Core.ILogger? logger, global::JavaX.Inject.IProvider? formControllerProvider, global::Com.Stripe.Android.IIntentConfirmationInterceptor? intentConfirmationInterceptor)
		{
			// Unlike Create, this takes the activity arguments, logger and interceptor as values,
			// not providers. The four middle parameters are plain Java.Lang.Object because the
			// Java signature declares them as Object, so the managed signature cannot enforce what
			// each one holds.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// args and the four middle parameters already derive from Java.Lang.Object, so
				// their handles are read directly without a cast.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : args.Handle);
				__args [1] = new JniArgumentValue ((linkAccount == null) ? IntPtr.Zero : linkAccount.Handle);
				__args [2] = new JniArgumentValue ((linkAccountManager == null) ? IntPtr.Zero : linkAccountManager.Handle);
				__args [3] = new JniArgumentValue ((navigator == null) ? IntPtr.Zero : navigator.Handle);
				__args [4] = new JniArgumentValue ((confirmationManager == null) ? IntPtr.Zero : confirmationManager.Handle);
				// The logger and, below, the interceptor and form-controller provider are
				// interfaces, so each is cast to Java.Lang.Object to reach its handle. An
				// implementation that is not a Java object fails that cast.
				__args [5] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [6] = new JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);
				__args [7] = new JniArgumentValue ((intentConfirmationInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationInterceptor).Handle);
				// The Java method returns a ViewModel. A null Java result becomes a null managed
				// value.
				global::AndroidX.Lifecycle.ViewModel? __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (_members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/link/LinkActivityContract$Args;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lcom/stripe/android/core/Logger;Ljavax/inject/Provider;Lcom/stripe/android/IntentConfirmationInterceptor;)Landroidx/lifecycle/ViewModel;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Every argument stays reachable until Java has finished with the handles copied
				// above.
				global::System.GC.KeepAlive (args);
				global::System.GC.KeepAlive (linkAccount);
				global::System.GC.KeepAlive (linkAccountManager);
				global::System.GC.KeepAlive (navigator);
				global::System.GC.KeepAlive (confirmationManager);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (formControllerProvider);
				global::System.GC.KeepAlive (intentConfirmationInterceptor);
			}
		}

	}
}
