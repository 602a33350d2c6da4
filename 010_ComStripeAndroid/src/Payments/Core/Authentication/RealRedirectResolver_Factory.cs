/*
 * Exposes four Java classes to managed code; three are dependency-injection factories that
 * implement the Dagger IFactory interface. Each class keeps one static member table that resolves
 * its Java class and caches method lookups for all its instances. A factory comes from either its
 * public constructor or the static Create call, and both forward the given arguments to Java. Get
 * then asks the Java factory for its product, while the static NewInstance builds the product
 * directly. Each call packs its arguments into JNI values in signature order and keeps the managed
 * wrappers alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='RealRedirectResolver_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/RealRedirectResolver_Factory", DoNotGenerateAcw=true)]
	public sealed class RealRedirectResolver_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// This field is static, so the Java class lookup happens once. Each method-ID lookup,
		/// keyed by name and signature, is also reused by every instance and every static call of
		/// this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/RealRedirectResolver_Factory", typeof (RealRedirectResolver_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base member of the same
		/// name, so each type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes instance calls resolve methods against this Java class
		/// rather than a base type's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle and the managed type below when it
		/// decides how to dispatch calls on this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. With TransferLocalRef the wrapper takes over
		/// the given local reference and releases it, so the caller must not use or delete it
		/// afterwards.
		/// </summary>
		internal RealRedirectResolver_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='RealRedirectResolver_Factory']/constructor[@name='RealRedirectResolver_Factory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RealRedirectResolver_Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base creates no Java object. If a handle is already set
			// when this body runs, the Java object exists, and going on would make a second one
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps. The start step creates the Java object for the runtime
			// type, and SetHandle binds it to this wrapper before the finish step. That way the
			// wrapper is already registered if Java calls back while the object is being built.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take the local reference from the start step and
			// replace it with one it holds for its own lifetime. No local reference is left over.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The ()V signature here must stay the same as the one in the start step, or the two
			// steps would refer to different constructors.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='RealRedirectResolver_Factory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/stripe/android/payments/core/authentication/RealRedirectResolver_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.RealRedirectResolver_Factory? Create ()
		{
			// This static call takes no arguments, so null stands in for the argument array. The
			// key joins the Java method name and its JNI signature with a dot; if it does not
			// match the Java class, the lookup fails at runtime.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/payments/core/authentication/RealRedirectResolver_Factory;", null);
			// Gives null when Java returns a null reference. Otherwise it wraps the Java object
			// and takes over the returned local reference, so that reference is released here.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.RealRedirectResolver_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='RealRedirectResolver_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// This is a virtual call on this object's Java class, so a Java override of get runs.
			// The result is typed only as Object, so callers must convert it themselves, for
			// example with JavaCast.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='RealRedirectResolver_Factory']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance ()
		{
			// Builds the product through the static Java method without any factory instance. As
			// with Get, the result comes back as a plain Object.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Ljava/lang/Object;", null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='RedirectResolverKt']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/RedirectResolverKt", DoNotGenerateAcw=true)]
	public sealed class RedirectResolverKt : global::Java.Lang.Object /* Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='RedirectResolverKt']" */ {
		/// <summary>
		/// Uses the same member-table setup as the factories, for a class with no callable members
		/// here. Its constructor is internal, so managed code gets an instance only by wrapping a
		/// reference from Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/RedirectResolverKt", typeof (RedirectResolverKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal RedirectResolverKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceNextActionHandler_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/SourceNextActionHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class SourceNextActionHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// The constructor and Create each take eight providers, named in the same order as the
		/// eight values NewInstance takes. Each provider lines up by position with the value of the
		/// same name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/SourceNextActionHandler_Factory", typeof (SourceNextActionHandler_Factory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SourceNextActionHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceNextActionHandler_Factory']/constructor[@name='SourceNextActionHandler_Factory' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SourceNextActionHandler_Factory (global::JavaX.Inject.IProvider? paymentBrowserAuthStarterFactoryProvider, global::JavaX.Inject.IProvider? paymentRelayStarterFactoryProvider, global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? enableLoggingProvider, global::JavaX.Inject.IProvider? uiContextProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? isInstantAppProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an already-set handle means the Java
			// object exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight stack slots, one per Java parameter in signature order. The memory is
				// freed when the method returns, so nothing may keep a pointer to these slots
				// after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null provider becomes a null Java reference. A non-null one must derive from
				// Java.Lang.Object, or the explicit cast from the interface throws
				// InvalidCastException. The existing handle is lent rather than duplicated, so its
				// wrapper must stay alive until Java returns.
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((paymentRelayStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [3] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [4] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [5] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				// Java sees only the slot order. Since all eight parameters share the Provider
				// type, swapping two lines would, say, hand publishableKeyProvider to the
				// isInstantApp parameter with no compile-time error.
				__args [7] = new JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				// The signature lists eight javax.inject.Provider parameters for slots 0 to 7, and
				// the finish step repeats the same string.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// The argument slots go to both steps because whichever step runs the Java
				// constructor needs them.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// These calls run even when a step throws. Each KeepAlive stops the collector from
				// finalizing a provider's wrapper, and releasing its handle, while Java may still
				// be reading it.
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactoryProvider);
				global::System.GC.KeepAlive (paymentRelayStarterFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceNextActionHandler_Factory']/method[@name='create' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/SourceNextActionHandler_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.SourceNextActionHandler_Factory? Create (global::JavaX.Inject.IProvider? paymentBrowserAuthStarterFactoryProvider, global::JavaX.Inject.IProvider? paymentRelayStarterFactoryProvider, global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? enableLoggingProvider, global::JavaX.Inject.IProvider? uiContextProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? isInstantAppProvider)
		{
			// This is the static counterpart of the constructor. It packs the same eight slots the
			// same way, but the Java create method returns a new factory, so no existing wrapper
			// is bound.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((paymentRelayStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [3] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [4] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [5] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				// Argument order and parameter list must stay in step with the constructor's. This
				// key also names the factory as the return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/SourceNextActionHandler_Factory;", __args);
				// Gives null for a null Java result; otherwise it takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.SourceNextActionHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same as in the constructor: each provider's wrapper stays reachable until the
				// static call has returned or thrown.
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactoryProvider);
				global::System.GC.KeepAlive (paymentRelayStarterFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceNextActionHandler_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Asks the Java factory for its product. The result is an untyped Object, unlike
			// NewInstance, whose Java signature returns PaymentNextActionHandler.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='SourceNextActionHandler_Factory']/method[@name='newInstance' and count(parameter)=8 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[4][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[5][@type='boolean'] and parameter[6][@type='kotlin.coroutines.CoroutineContext'] and parameter[7][@type='kotlin.jvm.functions.Function0'] and parameter[8][@type='boolean']]"
		[Register ("newInstance", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;ZLkotlin/coroutines/CoroutineContext;Lkotlin/jvm/functions/Function0;Z)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.PaymentNextActionHandler? NewInstance (global::Kotlin.Jvm.Functions.IFunction1? paymentBrowserAuthStarterFactory, global::Kotlin.Jvm.Functions.IFunction1? paymentRelayStarterFactory, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, bool enableLogging, global::Kotlin.Coroutines.ICoroutineContext? uiContext, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, bool isInstantApp)
		{
			try {
				// Eight slots again, but here the JNI signature mixes object references with two
				// primitive booleans.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactory).Handle);
				__args [1] = new JniArgumentValue ((paymentRelayStarterFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactory).Handle);
				__args [2] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [3] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				// Booleans go into their slots by value as JNI booleans. They match the Z entries
				// at positions 5 and 8 of the signature, which are slots 4 and 7.
				__args [4] = new JniArgumentValue (enableLogging);
				// uiContext follows the same rule as the other references: null becomes a null
				// Java reference, and a non-null value must derive from Java.Lang.Object.
				__args [5] = new JniArgumentValue ((uiContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContext).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue (isInstantApp);
				// The key's parameter list must match Java exactly, including both Z entries.
				// Reordering the C# parameters without changing this string would make Java read
				// values in the wrong slots.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;ZLkotlin/coroutines/CoroutineContext;Lkotlin/jvm/functions/Function0;Z)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentNextActionHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// There are six KeepAlive calls for eight parameters. enableLogging and
				// isInstantApp are plain values copied into their slots, so no wrapper needs to
				// stay alive for them.
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactory);
				global::System.GC.KeepAlive (paymentRelayStarterFactory);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (uiContext);
				global::System.GC.KeepAlive (publishableKeyProvider);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedNextActionHandler_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/UnsupportedNextActionHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class UnsupportedNextActionHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Single-argument form of the same factory layout. The constructor, Create and NewInstance
		/// each fill one slot, and Get again returns an untyped Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/UnsupportedNextActionHandler_Factory", typeof (UnsupportedNextActionHandler_Factory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UnsupportedNextActionHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedNextActionHandler_Factory']/constructor[@name='UnsupportedNextActionHandler_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UnsupportedNextActionHandler_Factory (global::JavaX.Inject.IProvider? paymentRelayStarterFactoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already-set handle means the Java object
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Provider in the (Ljavax/inject/Provider;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentRelayStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				// The signature string matches the one used in the finish step below, so both
				// steps refer to the same constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper alive through both creation steps, including when
				// either one throws.
				global::System.GC.KeepAlive (paymentRelayStarterFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedNextActionHandler_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/UnsupportedNextActionHandler_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.UnsupportedNextActionHandler_Factory? Create (global::JavaX.Inject.IProvider? paymentRelayStarterFactoryProvider)
		{
			// Static counterpart of the constructor. It returns a new factory wrapper, or null if
			// Java returns null, and binds no existing wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentRelayStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactoryProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/UnsupportedNextActionHandler_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.UnsupportedNextActionHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentRelayStarterFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedNextActionHandler_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Virtual call to get on this factory; the result is an untyped Object the caller must
			// convert.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='UnsupportedNextActionHandler_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("newInstance", "(Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Authentication.PaymentNextActionHandler? NewInstance (global::Kotlin.Jvm.Functions.IFunction1? paymentRelayStarterFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This slot holds a Kotlin Function1 rather than a Provider, so the function
				// object itself goes to Java.
				__args [0] = new JniArgumentValue ((paymentRelayStarterFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentRelayStarterFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lkotlin/jvm/functions/Function1;)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentNextActionHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Held until the static call returns, as in Create, because Java reads the
				// borrowed handle during the call.
				global::System.GC.KeepAlive (paymentRelayStarterFactory);
			}
		}

	}
}
