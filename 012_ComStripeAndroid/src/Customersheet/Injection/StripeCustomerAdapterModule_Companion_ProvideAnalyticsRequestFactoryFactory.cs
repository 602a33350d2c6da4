/*
 * Lets .NET code build a Java factory from two javax.inject Providers, one for a context and one
 * for a payment configuration, or call its static provideAnalyticsRequestFactory helper with a
 * Context and a Provider. Each call converts its arguments to JNI handles in a two-slot stack
 * array. It then looks up the Java method in the shared static _members table by a
 * name-and-signature id and wraps the returned local reference with GetObject. The order of slots
 * in every array matches the parameter order in the JNI signature. An instance comes from the
 * constructor or Create, and Get returns the Java get result typed as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Stripe.Android.Customersheet.Injection {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory", DoNotGenerateAcw=true)]
	public sealed class StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle from _members, for use within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's method table to the base, so inherited JNI calls are resolved on
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets Java.Lang.Object tell whether the managed object is exactly this wrapper type when
		/// it picks virtual or non-virtual dispatch.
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
		/// Wraps an existing Java reference. GetObject relies on this form when no wrapper exists
		/// yet.
		/// </summary>
		internal StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory']/constructor[@name='StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? paymentConfigurationProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer is already attached, for example when the Java
			// side created this object.
			if (((global::Java.Lang.Object?) this).Handle != IntPtr.Zero)
				return;

			// The constructor key is its JNI signature: two Provider parameters and a void return.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

			try {
				// Two slots, one per parameter, allocated on the stack and valid only inside this
				// try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must hold the context provider, matching the first Provider in the
				// signature. Swapping the slots would hand each Java parameter the other object.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// Each argument is mapped on its own. For example, a null contextProvider and a
				// non-null paymentConfigurationProvider give slot 0 = IntPtr.Zero, which Java sees
				// as null, and slot 1 = that provider's handle.
				__args [1] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
				// Allocates the Java object for this runtime type before any Java constructor code
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches and owns the reference, releasing the local one.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with both providers in slot order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers must stay reachable until JNI returns, because the array holds
				// only their raw handles. One KeepAlive per argument covers this.
				GC.KeepAlive (contextProvider);
				GC.KeepAlive (paymentConfigurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Customersheet.Injection.StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory? Create (global::JavaX.Inject.IProvider? contextProvider, global::JavaX.Inject.IProvider? paymentConfigurationProvider)
		{
			// Static create with the same two providers in the same order. Returns a wrapper, or
			// null when Java returns null.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same mapping as the constructor. A non-null argument that is not a
				// Java.Lang.Object subclass throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive through the call, including when it throws.
				GC.KeepAlive (contextProvider);
				GC.KeepAlive (paymentConfigurationProvider);
			}
		}

		/// <summary>
		/// Static table shared by every member in this class. It is created once and caches method
		/// ids by key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory", typeof (global::Com.Stripe.Android.Customersheet.Injection.StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// No parameters, so a null argument pointer is passed.
			const string __id = "get.()Ljava/lang/Object;";

			// Virtual dispatch on this instance's Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Callers must cast the plain Java.Lang.Object result.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvideAnalyticsRequestFactoryFactory']/method[@name='provideAnalyticsRequestFactory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("provideAnalyticsRequestFactory", "(Landroid/content/Context;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/AnalyticsRequestFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Networking.AnalyticsRequestFactory? ProvideAnalyticsRequestFactory (global::Android.Content.Context? context, global::JavaX.Inject.IProvider? paymentConfiguration)
		{
			// Calls the Java static provider method without needing a factory instance. The first
			// argument is a Context itself, but the second is a Provider rather than a payment
			// configuration object, so Java receives the provider and not a resolved value.
			const string __id = "provideAnalyticsRequestFactory.(Landroid/content/Context;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/AnalyticsRequestFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Context derives from Java.Lang.Object, so the cast only matters for the null
				// check. A null context becomes a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Provider parameter can hold any implementation, and only a Java.Lang.Object
				// subclass passes this cast.
				__args [1] = new JniArgumentValue ((paymentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned AnalyticsRequestFactory reference, with a null handle
				// yielding null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsRequestFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until Java is done with their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (paymentConfiguration);
			}
		}

	}
}
