/*
 * Wraps the Java class
 * com/stripe/android/payments/core/authentication/WebIntentNextActionHandler_Factory, a Dagger
 * factory that is also a javax.inject provider, so managed code can construct and query it over
 * JNI. The class takes ten providers, among them a browser auth starter factory, analytics
 * executor and request factory, logging and instant-app flags, a UI context, a return URL map, a
 * publishable key, a default return URL and a redirect resolver. The constructor and the static
 * Create pack all ten into a JNI argument array in descriptor order and keep them alive for the
 * duration of the call. All lookups go through the shared static _members table. Get returns the
 * factory's product as an untyped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='WebIntentNextActionHandler_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/WebIntentNextActionHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class WebIntentNextActionHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Static peer table keyed by the Java class path; each constructor, static and instance
		/// call in this class resolves through it, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/WebIntentNextActionHandler_Factory", typeof (WebIntentNextActionHandler_Factory));

		/// <summary>
		/// The jclass handle for this Java class, read from the shared peer members, for internal
		/// callers that need the class rather than an object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object resolve inherited JNI calls against this Java class
		/// instead of a parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType expose this exact Java class and managed type to the
		/// base class for its dispatch decisions.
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
		/// Wraps an existing Java object rather than creating one; transfer decides whether the
		/// peer owns the incoming reference. GetObject in Create builds the returned wrapper
		/// through this constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		internal WebIntentNextActionHandler_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='WebIntentNextActionHandler_Factory']/constructor[@name='WebIntentNextActionHandler_Factory' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.payments.core.authentication.PaymentBrowserAuthStarterFactory&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.networking.AnalyticsRequestExecutor&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.android.networking.PaymentAnalyticsRequestFactory&gt;'] and parameter[4][@type='javax.inject.Provider&lt;java.lang.Boolean&gt;'] and parameter[5][@type='javax.inject.Provider&lt;android.content.Context&gt;'] and parameter[6][@type='javax.inject.Provider&lt;java.util.Map&lt;java.lang.String, java.lang.String&gt;&gt;'] and parameter[7][@type='javax.inject.Provider&lt;java.lang.String&gt;'] and parameter[8][@type='javax.inject.Provider&lt;java.lang.Boolean&gt;'] and parameter[9][@type='javax.inject.Provider&lt;java.lang.String&gt;'] and parameter[10][@type='javax.inject.Provider&lt;com.stripe.android.payments.core.authentication.RedirectResolver&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		public unsafe WebIntentNextActionHandler_Factory (global::JavaX.Inject.IProvider paymentBrowserAuthStarterFactoryProvider, global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider uiContextProvider, global::JavaX.Inject.IProvider threeDs1IntentReturnUrlMapProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider isInstantAppProvider, global::JavaX.Inject.IProvider defaultReturnUrlProvider, global::JavaX.Inject.IProvider redirectResolverProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this peer, the constructor stops here
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Ten slots, one for each Provider in the descriptor; slot n holds parameter n+1,
				// so enableLoggingProvider, the fourth parameter, lands in slot 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// A null provider is passed as IntPtr.Zero and arrives in Java as null; a non-null
				// one must be a Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [2] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [3] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [4] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				// The return URL map provider goes in slot 5, matching the sixth Provider in the
				// descriptor; reordering these lines without the descriptor would hand Java the
				// wrong providers.
				__args [5] = new JniArgumentValue ((threeDs1IntentReturnUrlMapProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDs1IntentReturnUrlMapProvider).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				__args [8] = new JniArgumentValue ((defaultReturnUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnUrlProvider).Handle);
				__args [9] = new JniArgumentValue ((redirectResolverProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) redirectResolverProvider).Handle);
				// Allocates the Java object for this runtime type; the Java constructor has not
				// run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binds the new object to this peer and takes over its local reference first, so
				// callbacks made while the Java constructor runs can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the bound object with the same ten arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each provider is kept reachable until the JNI calls end, so the handles Java is
				// reading are not released mid-call; every one of the ten needs its own call.
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (threeDs1IntentReturnUrlMapProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
				global::System.GC.KeepAlive (defaultReturnUrlProvider);
				global::System.GC.KeepAlive (redirectResolverProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='WebIntentNextActionHandler_Factory']/method[@name='create' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.payments.core.authentication.PaymentBrowserAuthStarterFactory&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.networking.AnalyticsRequestExecutor&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.android.networking.PaymentAnalyticsRequestFactory&gt;'] and parameter[4][@type='javax.inject.Provider&lt;java.lang.Boolean&gt;'] and parameter[5][@type='javax.inject.Provider&lt;android.content.Context&gt;'] and parameter[6][@type='javax.inject.Provider&lt;java.util.Map&lt;java.lang.String, java.lang.String&gt;&gt;'] and parameter[7][@type='javax.inject.Provider&lt;java.lang.String&gt;'] and parameter[8][@type='javax.inject.Provider&lt;java.lang.Boolean&gt;'] and parameter[9][@type='javax.inject.Provider&lt;java.lang.String&gt;'] and parameter[10][@type='javax.inject.Provider&lt;com.stripe.android.payments.core.authentication.RedirectResolver&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/WebIntentNextActionHandler_Factory;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		public unsafe static global::Com.Stripe.Android.Payments.Core.Authentication.WebIntentNextActionHandler_Factory? Create (global::JavaX.Inject.IProvider paymentBrowserAuthStarterFactoryProvider, global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider uiContextProvider, global::JavaX.Inject.IProvider threeDs1IntentReturnUrlMapProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider isInstantAppProvider, global::JavaX.Inject.IProvider defaultReturnUrlProvider, global::JavaX.Inject.IProvider redirectResolverProvider)
		{
			// Calls Java's static create with the ten providers, building the factory on the Java
			// side and wrapping the result.
			try {
				// Same layout as the constructor: ten slots in descriptor order, slot 9 holding
				// the redirect resolver provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((paymentBrowserAuthStarterFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentBrowserAuthStarterFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [2] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [3] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [4] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [5] = new JniArgumentValue ((threeDs1IntentReturnUrlMapProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDs1IntentReturnUrlMapProvider).Handle);
				__args [6] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [7] = new JniArgumentValue ((isInstantAppProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isInstantAppProvider).Handle);
				__args [8] = new JniArgumentValue ((defaultReturnUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnUrlProvider).Handle);
				__args [9] = new JniArgumentValue ((redirectResolverProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) redirectResolverProvider).Handle);
				// The id joins the method name and its full JNI descriptor with a dot; both must
				// match the Java method exactly or the call fails at lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/WebIntentNextActionHandler_Factory;", __args);
				// GetObject takes over the returned local reference and wraps it as this type; a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.WebIntentNextActionHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all ten providers alive until create has returned, for the same reason as
				// in the constructor.
				global::System.GC.KeepAlive (paymentBrowserAuthStarterFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (threeDs1IntentReturnUrlMapProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (isInstantAppProvider);
				global::System.GC.KeepAlive (defaultReturnUrlProvider);
				global::System.GC.KeepAlive (redirectResolverProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='WebIntentNextActionHandler_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Identifier of the zero-argument get method returning Object, resolved through
			// _members.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Dispatches virtually to whatever Java class implements get on this object,
				// passing no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The product comes back typed only as Java.Lang.Object with its local reference
				// handed over; callers must cast it to the handler type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
