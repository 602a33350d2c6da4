/*
 * Lets managed code build and use the Java class
 * com/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory through JNI. It is built from
 * eight Java providers, either by the public constructor, which creates a new Java object bound to
 * this wrapper, or by static Create, which lets the Java create method return the instance. Get
 * then asks that Java object for its product as an untyped Java.Lang.Object. Every call finds its
 * Java target through the static _members table by JNI signature, and keeps its managed arguments
 * alive until JNI is done with their handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class PaymentOptionsViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI handle of the Java class itself, taken from _members. It hides the base member of
		/// the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class calls this type's member table, so they resolve against
		/// PaymentOptionsViewModel_Factory.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle this wrapper is bound to, paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members maps to the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object handle without running any Java constructor. transfer
		/// decides whether this wrapper owns, and later releases, the reference.
		/// </summary>
		internal PaymentOptionsViewModel_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory']/constructor[@name='PaymentOptionsViewModel_Factory' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PaymentOptionsViewModel_Factory (global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider eventReporterProvider, global::JavaX.Inject.IProvider customerRepositoryProvider, global::JavaX.Inject.IProvider workContextProvider, global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider linkHandlerProvider, global::JavaX.Inject.IProvider cardAccountRangeRepositoryFactoryProvider, global::JavaX.Inject.IProvider editInteractorFactoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, a second Java object must not be created, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight slots in signature order: args, event reporter, customer repository, work
				// context, saved state handle, link handler, card account range repository
				// factory, edit interactor factory. All share one parameter type, so swapping two
				// still compiles but gives Java the wrong dependency. A null becomes IntPtr.Zero,
				// and a non-null value must derive from Java.Lang.Object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [2] = new JniArgumentValue ((customerRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [4] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [5] = new JniArgumentValue ((linkHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkHandlerProvider).Handle);
				__args [6] = new JniArgumentValue ((cardAccountRangeRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardAccountRangeRepositoryFactoryProvider).Handle);
				__args [7] = new JniArgumentValue ((editInteractorFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editInteractorFactoryProvider).Handle);
				// Allocates the Java object for the runtime type of this, adopts its local
				// reference, then runs the Java constructor. The handle has to be set before
				// FinishCreateInstance because that call acts on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Holds every provider reachable until the JNI calls finish, including when they
				// throw, so no wrapper is finalized while Java still uses its handle.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (customerRepositoryProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
				global::System.GC.KeepAlive (linkHandlerProvider);
				global::System.GC.KeepAlive (cardAccountRangeRepositoryFactoryProvider);
				global::System.GC.KeepAlive (editInteractorFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory']/method[@name='create' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentOptionsViewModel_Factory Create (global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider eventReporterProvider, global::JavaX.Inject.IProvider customerRepositoryProvider, global::JavaX.Inject.IProvider workContextProvider, global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider linkHandlerProvider, global::JavaX.Inject.IProvider cardAccountRangeRepositoryFactoryProvider, global::JavaX.Inject.IProvider editInteractorFactoryProvider)
		{
			// Same eight providers and order as the constructor, but Java's static create chooses
			// the returned instance, and the wrapper is made from its handle afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [2] = new JniArgumentValue ((customerRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [4] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [5] = new JniArgumentValue ((linkHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkHandlerProvider).Handle);
				__args [6] = new JniArgumentValue ((cardAccountRangeRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardAccountRangeRepositoryFactoryProvider).Handle);
				__args [7] = new JniArgumentValue ((editInteractorFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editInteractorFactoryProvider).Handle);
				// Key is the Java name, a dot, and the full JNI signature. A mismatch with the
				// Java method makes the lookup fail at call time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory;", __args);
				// Takes ownership of the returned local reference and wraps it as
				// PaymentOptionsViewModel_Factory. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentOptionsViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (customerRepositoryProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
				global::System.GC.KeepAlive (linkHandlerProvider);
				global::System.GC.KeepAlive (cardAccountRangeRepositoryFactoryProvider);
				global::System.GC.KeepAlive (editInteractorFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Key for Java's no-argument get, which returns java.lang.Object.
			const string __id = "get.()Ljava/lang/Object;";
			// Virtual dispatch, so an override in a Java subclass runs. No arguments are passed.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The caller must cast the untyped result to the wrapper type it expects.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the Java class and method IDs for this class path and ties them to this managed
		/// type. All members above depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory", typeof (PaymentOptionsViewModel_Factory));
	}
}
