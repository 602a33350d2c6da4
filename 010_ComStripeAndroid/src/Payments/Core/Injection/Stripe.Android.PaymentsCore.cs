/*
 * Wraps several Java classes from the payments injection and authentication packages so that
 * managed code can create them and call them over JNI. Each factory class implements the Dagger
 * IFactory interface. A public constructor or the static Create builds the Java factory, passing
 * any provider wrappers as raw JNI handles, and Get asks the Java object for the value it
 * provides, which comes back as a Java.Lang.Object peer. Three factories also expose a static
 * Provide method that calls the Java static provider directly, with no factory instance. Every
 * class keeps one static JniPeerMembers table bound to its Java class name, and all of its
 * constructors, calls and returned references go through that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Injection {
	/// <summary>
	///  java.lang.Object -> com.stripe.android.payments.core.injection.VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory", DoNotGenerateAcw=true)]
	public sealed class VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the shared member table and
		/// exposed internally for code that needs the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		///  Returns an instance of the managed peer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes every instance resolve Java members against this
			// Java class rather than against java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType describe this binding's own classes to the
		/// Java.Lang.Object base: the Java class handle here and the managed type below.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, taken from the one shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof given when the table was built, so this is the sealed
			// factory type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and readonly, so all instances and the static methods share one lookup table
		/// keyed by the slash-separated JNI class name, which names the same Java class as the
		/// Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/injection/VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory", typeof (VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory));
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference. GetObject reaches this constructor when it has to build a new peer
		/// for a returned handle.
		/// </summary>
		internal VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='VelritecTransactionModule.Companion.ProvideMessageVersionRegistryFactory']/constructor[@name='VelritecTransactionModule.Companion.ProvideMessageVersionRegistryFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so returning
			// here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Start creates the Java object, or only allocates it, using the no-argument "()V"
			// constructor signature and the runtime type of this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the returned local reference over to this wrapper, which then
			// owns it. This happens before Finish so that the Java object is already tied to this
			// peer when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finish completes construction with the same signature, running the Java constructor
			// when Start only allocated the object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='VelritecTransactionModule.Companion.ProvideMessageVersionRegistryFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/payments/core/injection/VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Injection.VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory Create ()
		{
			// The member key is the Java method name, a dot, then its JNI signature: no parameters
			// and a return of this factory class.
			const string __id = "create.()Lcom/stripe/android/payments/core/injection/VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory;";

			// Calls the Java static create() with no arguments; the result is a JNI local
			// reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject wraps that reference as the factory type and takes ownership of the local
			// reference. If a peer is already registered for the same Java object it is reused;
			// otherwise one is built through the internal constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.VelritecTransactionModule_Companion_ProvideMessageVersionRegistryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='VelritecTransactionModule.Companion.ProvideMessageVersionRegistryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// get() is declared on the Dagger factory interface, so the key uses the erased
			// signature that returns java.lang.Object.
			const string __id = "get.()Ljava/lang/Object;";

			// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own get()
			// implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The value is typed only as Java.Lang.Object; a caller that needs the concrete
			// registry type has to convert it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='VelritecTransactionModule.Companion.ProvideMessageVersionRegistryFactory']/method[@name='provideMessageVersionRegistry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideMessageVersionRegistry", "()Lcom/stripe/android/velritec/transaction/MessageVersionRegistry;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Transaction.MessageVersionRegistry ProvideMessageVersionRegistry ()
		{
			// The signature takes nothing and returns a MessageVersionRegistry.
			const string __id = "provideMessageVersionRegistry.()Lcom/stripe/android/velritec/transaction/MessageVersionRegistry;";

			// A static call straight to the Java provider method, so it needs no factory instance
			// and does not go through Get.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned object in its managed MessageVersionRegistry binding.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Transaction.MessageVersionRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

namespace Com.Stripe.Android.Payments.Core.Injection {
	/// <summary>
	///  java.lang.Object -> com.stripe.android.payments.core.injection.VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory", DoNotGenerateAcw=true)]
	public sealed class VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		internal static IntPtr class_ref {
			// JNI class handle for this factory, taken from its own static table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		///  Returns an instance of the managed peer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points instance lookups at the ThreeDs2 service factory class.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The sealed factory type recorded in the table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per Java class, shared by the constructor, Create, Get and
		/// ProvideStripeThreeDs2Service.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/injection/VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory", typeof (VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory));
		/// <summary>
		/// Wrapping constructor used for Java objects that already exist, such as the result of
		/// Create.
		/// </summary>
		internal VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='VelritecTransactionModule.Companion.ProvideStripeThreeDs2ServiceFactory']/constructor[@name='VelritecTransactionModule.Companion.ProvideStripeThreeDs2ServiceFactory' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider workContextProvider) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The try/finally keeps the three provider wrappers reachable until the Java side has
			// finished construction, even if a call throws.
			try {
				// Three JNI argument slots on the stack, one for each Provider, in the order the
				// Java constructor declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null provider becomes a zero handle, which Java receives as null; otherwise
				// the wrapper's current Handle is passed.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// The logging flag's provider goes in the second slot.
				__args [1] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				// The work context provider goes in the third slot.
				__args [2] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// The signature string lists the same three javax.inject.Provider parameters as
				// the argument array, so the matching Java constructor is chosen.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before
				// construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Without KeepAlive, the collector could finalize a provider wrapper after its
				// Handle was read, and that reference could be released while Java still uses it.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='VelritecTransactionModule.Companion.ProvideStripeThreeDs2ServiceFactory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Injection.VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory Create (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider workContextProvider)
		{
			// Static create takes the three providers and returns this factory class.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory;";
			// The finally block keeps the providers alive for the duration of the static call.
			try {
				// Stack slots are filled in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null providers are passed to Java as null handles.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [2] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// Calls the Java static create() and receives a local reference to the new
				// factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps and takes ownership of that reference, reusing a registered peer for the
				// same Java object if one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.VelritecTransactionModule_Companion_ProvideStripeThreeDs2ServiceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive runs whether the call succeeds or throws.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='VelritecTransactionModule.Companion.ProvideStripeThreeDs2ServiceFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Erased interface signature of get().
			const string __id = "get.()Ljava/lang/Object;";

			// Virtual dispatch to the Java factory's get().
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The service comes back as a plain Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='VelritecTransactionModule.Companion.ProvideStripeThreeDs2ServiceFactory']/method[@name='provideStripeThreeDs2Service' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='kotlin.coroutines.CoroutineContext']]"
		[global::Android.Runtime.Register ("provideStripeThreeDs2Service", "(Landroid/content/Context;ZLkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/velritec/service/StripeThreeDs2Service;", "")]
		public static unsafe global::Com.Stripe.Android.Velritec.Service.IStripeThreeDs2Service ProvideStripeThreeDs2Service (global::Android.Content.Context context, bool enableLogging, global::Kotlin.Coroutines.ICoroutineContext workContext)
		{
			// The signature takes a Context, a boolean (Z) and a CoroutineContext, and returns the
			// StripeThreeDs2Service type.
			const string __id = "provideStripeThreeDs2Service.(Landroid/content/Context;ZLkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/velritec/service/StripeThreeDs2Service;";
			try {
				// Three slots: context, flag and work context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The bool is passed by value as a JNI boolean, so it needs no null check and no
				// KeepAlive.
				__args [1] = new JniArgumentValue (enableLogging);
				// The coroutine context wrapper is passed by its handle, or as zero if null.
				__args [2] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				// A static call, so no factory instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as the IStripeThreeDs2Service interface binding, matching
				// the Java return type named in the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Velritec.Service.IStripeThreeDs2Service> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two reference arguments are kept alive; enableLogging is a plain value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (workContext);
			}
		}

	}
}

namespace Com.Stripe.Android.Payments.Core.Injection {
	/// <summary>
	///  java.lang.Object -> com.stripe.android.payments.core.injection.Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory", DoNotGenerateAcw=true)]
	public sealed class Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		internal static IntPtr class_ref {
			// JNI class handle for the payment auth config factory.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		///  Returns an instance of the managed peer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Instance lookups resolve against this factory's Java class.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in this class's table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The static table shared by all members of this factory.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/injection/Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory", typeof (Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory));
		/// <summary>
		/// Wraps an existing Java factory object.
		/// </summary>
		internal Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='Stripe3DSNextActionHandlerModule.Companion.ProvidePaymentAuthConfigFactory']/constructor[@name='Stripe3DSNextActionHandlerModule.Companion.ProvidePaymentAuthConfigFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Creates or allocates the Java object through the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='Stripe3DSNextActionHandlerModule.Companion.ProvidePaymentAuthConfigFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/payments/core/injection/Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Injection.Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory Create ()
		{
			// The static create() takes no arguments and returns this factory class.
			const string __id = "create.()Lcom/stripe/android/payments/core/injection/Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory;";

			// Calls the Java static create() with no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned factory and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.Stripe3DSNextActionHandlerModule_Companion_ProvidePaymentAuthConfigFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='Stripe3DSNextActionHandlerModule.Companion.ProvidePaymentAuthConfigFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Erased signature of the interface method get().
			const string __id = "get.()Ljava/lang/Object;";

			// Runs the Java object's own get() through virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The provided config is returned as Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='Stripe3DSNextActionHandlerModule.Companion.ProvidePaymentAuthConfigFactory']/method[@name='providePaymentAuthConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providePaymentAuthConfig", "()Lcom/stripe/android/PaymentAuthConfig;", "")]
		public static unsafe global::Com.Stripe.Android.PaymentAuthConfig ProvidePaymentAuthConfig ()
		{
			// The signature takes nothing and returns a PaymentAuthConfig.
			const string __id = "providePaymentAuthConfig.()Lcom/stripe/android/PaymentAuthConfig;";

			// A static provider call with no arguments and no factory instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the result in the managed PaymentAuthConfig binding.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentAuthConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

namespace Com.Stripe.Android.Payments.Core.Injection {
	/// <summary>
	///  java.lang.Object -> com.stripe.android.payments.core.injection.Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory", DoNotGenerateAcw=true)]
	public sealed class Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		internal static IntPtr class_ref {
			// JNI class handle for the init challenge repository factory.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		///  Returns an instance of the managed peer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Instance lookups resolve against this factory's Java class.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in this class's table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The static table used by the constructor, Create and Get of this factory.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/injection/Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory", typeof (Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory));
		/// <summary>
		/// Wraps an existing Java factory object.
		/// </summary>
		internal Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='Stripe3dsTransactionViewModelModule.ProvidesInitChallengeRepositoryFactory']/constructor[@name='Stripe3dsTransactionViewModelModule.ProvidesInitChallengeRepositoryFactory' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider applicationProvider, global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider workContextProvider) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if this peer already has a Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The finally block keeps all four wrappers reachable until construction completes.
			try {
				// Four slots: the module object first, then the three providers, in the Java
				// constructor's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// module is typed as java.lang.Object, so any Java object, or null as a zero
				// handle, is accepted here.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// The application provider goes in the second slot.
				__args [1] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// The args provider goes in the third slot.
				__args [2] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				// The work context provider goes in the fourth slot.
				__args [3] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// The signature starts with java/lang/Object for the module, followed by three
				// Providers.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// Takes ownership of the new object's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and four arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each of the four reference arguments is kept alive past the JNI call.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='Stripe3dsTransactionViewModelModule.ProvidesInitChallengeRepositoryFactory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Injection.Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider applicationProvider, global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider workContextProvider)
		{
			// The static create() has the same four parameters as the constructor.
			const string __id = "create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory;";
			// KeepAlive in the finally block covers the static call.
			try {
				// Slots are filled in the same order as the constructor's.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				__args [2] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [3] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// Calls the Java static create().
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned factory and takes its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.Stripe3dsTransactionViewModelModule_ProvidesInitChallengeRepositoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the module and providers alive until the call returns or throws.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='Stripe3dsTransactionViewModelModule.ProvidesInitChallengeRepositoryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Erased signature of get().
			const string __id = "get.()Ljava/lang/Object;";

			// Virtual dispatch to the Java factory's get().
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The repository is returned as Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

namespace Com.Stripe.Android.Payments.Core.Injection {
	/// <summary>
	///  java.lang.Object -> com.stripe.android.payments.core.injection.StripeRepositoryModule.
	/// </summary>
	/// <java-name>
	/// com/stripe/android/payments/core/injection/StripeRepositoryModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/StripeRepositoryModule", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public abstract class StripeRepositoryModule : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			// JNI class handle of the abstract Java module class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		///  Returns an instance of the managed peer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Instance lookups use the abstract type's table.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The abstract type as recorded in its table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The invoker below keeps a separate table for the same Java class, so this one names
		/// StripeRepositoryModule as its managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/injection/StripeRepositoryModule", typeof (StripeRepositoryModule));
		/// <summary>
		/// Protected so that subclasses, including the invoker, can wrap an existing Java object.
		/// </summary>
		protected StripeRepositoryModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='StripeRepositoryModule']/constructor[@name='StripeRepositoryModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StripeRepositoryModule () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass whose Java object is already attached returns here without
			// creating another.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Uses the runtime type of this, so a managed subclass is created through the base
			// Java class's no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	/// <summary>
	/// Bound to the same Java class name as the abstract type, so it can stand in as a concrete
	/// wrapper when a Java instance of StripeRepositoryModule has to be exposed to managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/StripeRepositoryModule", DoNotGenerateAcw=true)]
	internal class StripeRepositoryModuleInvoker : StripeRepositoryModule {
		/// <summary>
		/// Its only constructor wraps an existing handle and never creates a new Java object.
		/// </summary>
		public StripeRepositoryModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table instead of the abstract class's table.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type reported here is the invoker, not the abstract class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built with typeof(StripeRepositoryModuleInvoker) but the same JNI class name, so lookups
		/// still resolve against the abstract Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/injection/StripeRepositoryModule", typeof (StripeRepositoryModuleInvoker));
	}
}

namespace Com.Stripe.Android.Payments.Core.Authentication {
	/// <summary>
	///  java.lang.Object -> com.stripe.android.payments.core.authentication.DefaultPaymentNextActionHandlerRegistryKt.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/DefaultPaymentNextActionHandlerRegistryKt", DoNotGenerateAcw=true)]
	public sealed class DefaultPaymentNextActionHandlerRegistryKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			// JNI class handle of the registry holder class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		///  Returns an instance of the managed peer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Instance lookups use this class's own table.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The sealed wrapper type recorded in the table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static table bound to the registry Java class name; no method in this wrapper uses it
		/// for calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/authentication/DefaultPaymentNextActionHandlerRegistryKt", typeof (DefaultPaymentNextActionHandlerRegistryKt));
		/// <summary>
		/// The only constructor wraps an existing Java object, so this binding cannot create one
		/// from managed code, and it exposes no Java methods.
		/// </summary>
		internal DefaultPaymentNextActionHandlerRegistryKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
