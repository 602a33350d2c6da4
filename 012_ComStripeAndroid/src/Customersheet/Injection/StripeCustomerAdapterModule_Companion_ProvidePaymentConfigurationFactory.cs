/*
 * Lets .NET code build a Java factory from a javax.inject Provider, passed as appContextProvider,
 * or call its static providePaymentConfiguration helper with a Context. Both paths and Get funnel
 * through the one static _members table. That table turns a name-and-signature id into a cached
 * JNI method id, and the call receives its arguments as handles in a stack array. Returned local
 * references are wrapped by GetObject, which also takes them over. The factory path stores a
 * provider for later use by Java, while the static helper takes a Context itself and returns a
 * PaymentConfiguration at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Stripe.Android.Customersheet.Injection {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory", DoNotGenerateAcw=true)]
	public sealed class StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object behaviour at this class's JNI member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses these two values to tell whether a call comes from exactly this
		/// wrapper type.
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
		/// Wraps a Java reference that already exists. Whether the wrapper takes the reference over
		/// depends on transfer.
		/// </summary>
		internal StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory']/constructor[@name='StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory (global::JavaX.Inject.IProvider? appContextProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached, so the constructor stops rather
			// than create a second Java object.
			if (((global::Java.Lang.Object?) this).Handle != IntPtr.Zero)
				return;

			// Key is the constructor's JNI signature only.
			const string __id = "(Ljavax/inject/Provider;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null appContextProvider becomes a Java null. Otherwise the provider must be a
				// Java.Lang.Object subclass, or the cast throws.
				__args [0] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				// Allocates the Java object first, so a managed peer exists before Java
				// constructor code runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// This wrapper now owns the reference, and the local reference is released.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the provider.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the provider wrapper alive until after the JNI call, even on failure.
				GC.KeepAlive (appContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Customersheet.Injection.StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory? Create (global::JavaX.Inject.IProvider? appContextProvider)
		{
			// Static Java create returning a factory for the given provider. The result is
			// wrapped, or null if Java returns null.
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion as the constructor argument.
				__args [0] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive through the call.
				GC.KeepAlive (appContextProvider);
			}
		}

		/// <summary>
		/// Created once for the type and used by every member below. The class name string must
		/// match the Java class for lookups to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory", typeof (global::Com.Stripe.Android.Customersheet.Injection.StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// get takes no parameters, so the argument pointer is null.
			const string __id = "get.()Ljava/lang/Object;";

			// Calls get virtually, so the Java class's own implementation answers.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Typed only as Java.Lang.Object, so the caller casts to the expected type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePaymentConfigurationFactory']/method[@name='providePaymentConfiguration' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("providePaymentConfiguration", "(Landroid/content/Context;)Lcom/stripe/android/PaymentConfiguration;", "")]
		public static unsafe global::Com.Stripe.Android.PaymentConfiguration? ProvidePaymentConfiguration (global::Android.Content.Context? appContext)
		{
			// Static helper that sends a Context to Java and returns the resulting
			// PaymentConfiguration wrapper, with no factory instance involved. A null Java result
			// becomes null.
			const string __id = "providePaymentConfiguration.(Landroid/content/Context;)Lcom/stripe/android/PaymentConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Context is always a Java.Lang.Object, so only the null check matters here.
				// Null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.PaymentConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper from being collected before Java has finished using
				// its handle.
				GC.KeepAlive (appContext);
			}
		}

	}
}
