/*
 * Wraps a Java dependency-injection factory for the interceptor, so managed code can create the
 * factory and ask it for interceptors. The factory is built from four javax.inject providers,
 * either by its constructor or by the static Create method. Get then asks the Java factory for an
 * instance and returns it untyped. NewInstance skips the providers and builds an interceptor
 * directly from a context, a repository and two Kotlin functions. Every call goes through the
 * static _members table bound to the Java factory class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='DefaultIntentConfirmationInterceptor_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/DefaultIntentConfirmationInterceptor_Factory", DoNotGenerateAcw=true)]
	public sealed class DefaultIntentConfirmationInterceptor_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Binds the Java factory class to this type. The constructor, Create, Get and NewInstance
		/// all find their Java members through it by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/DefaultIntentConfirmationInterceptor_Factory", typeof (DefaultIntentConfirmationInterceptor_Factory));

		/// <summary>
		/// Handle of the bound Java class, for use elsewhere in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These overrides report the Java class and managed type to the base class. They read only
		/// the static _members, so they are the same for every factory.
		/// </summary>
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
		/// Wraps an existing Java factory reference; the transfer argument decides who owns it.
		/// </summary>
		internal DefaultIntentConfirmationInterceptor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android']/class[@name='DefaultIntentConfirmationInterceptor_Factory']/constructor[@name='DefaultIntentConfirmationInterceptor_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification="We're just re-exposing existing attribute.")]
		public unsafe DefaultIntentConfirmationInterceptor_Factory (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? stripeAccountIdProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no new Java factory is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Providers are passed in signature order. Each null provider becomes IntPtr.Zero,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [3] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				// Creates the Java object first. The handle is then set before
				// FinishCreateInstance runs the Java constructor with the same four providers,
				// because that step receives this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrappers reachable until the JNI calls that read their
				// handles are done.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='DefaultIntentConfirmationInterceptor_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/DefaultIntentConfirmationInterceptor_Factory;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification="We're just re-exposing existing attribute.")]
		public static unsafe global::Com.Stripe.Android.DefaultIntentConfirmationInterceptor_Factory? Create (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? stripeRepositoryProvider, global::JavaX.Inject.IProvider? publishableKeyProvider, global::JavaX.Inject.IProvider? stripeAccountIdProvider)
		{
			// Static counterpart of the constructor: the Java create method builds the factory,
			// and the returned reference is wrapped as a
			// DefaultIntentConfirmationInterceptor_Factory.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [3] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				// This is a static call, so no instance handle is passed. The key is the method
				// name, a dot, and the full signature including the factory return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/DefaultIntentConfirmationInterceptor_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.DefaultIntentConfirmationInterceptor_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='DefaultIntentConfirmationInterceptor_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// The Java get method takes no parameters, so null is passed instead of an argument
			// array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object because the Java get returns Object.
			// The caller must convert it to DefaultIntentConfirmationInterceptor, and the wrapper
			// takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='DefaultIntentConfirmationInterceptor_Factory']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.stripe.android.networking.StripeRepository'] and parameter[3][@type='kotlin.jvm.functions.Function0'] and parameter[4][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;Lcom/stripe/android/networking/StripeRepository;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/stripe/android/DefaultIntentConfirmationInterceptor;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification="We're just re-exposing existing attribute.")]
		public static unsafe global::Com.Stripe.Android.DefaultIntentConfirmationInterceptor? NewInstance (global::Android.Content.Context context, global::Com.Stripe.Android.Networking.IStripeRepository? stripeRepository, global::Kotlin.Jvm.Functions.IFunction0? publishableKeyProvider, global::Kotlin.Jvm.Functions.IFunction0? stripeAccountIdProvider)
		{
			// Builds an interceptor straight from concrete values, without providers. The argument
			// list matches the interceptor's public constructor, but the Java object is made by
			// the factory's static newInstance method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The context parameter is null-checked despite its non-nullable type, so a null
				// reaches Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((stripeRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepository).Handle);
				__args [2] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [3] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;Lcom/stripe/android/networking/StripeRepository;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/stripe/android/DefaultIntentConfirmationInterceptor;", __args);
				// Wrapped as the interceptor type, so callers get its Intercept methods without a
				// cast.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.DefaultIntentConfirmationInterceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Arguments stay reachable until newInstance has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (stripeRepository);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
			}
		}
	}
}
