/*
 * Lets .NET code build a Java factory from a javax.inject Provider, passed as
 * paymentConfigurationProvider, or call its static providePublishableKey helper. That helper takes
 * a Provider and returns a Kotlin Function0 that the caller can invoke. Every call passes its
 * arguments as JNI handles in a stack array and looks up the Java method in the shared static
 * _members table by a name-and-signature id. It then wraps the returned local reference with
 * GetObject. An instance comes from the constructor or Create, and Get hands back the Java get
 * result as a plain Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Stripe.Android.Customersheet.Injection {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory", DoNotGenerateAcw=true)]
	public sealed class StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle drawn from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's JNI member table, so inherited calls resolve on this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared against the runtime type when Java.Lang.Object picks its dispatch path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Also taken from _members, the managed type the table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists, including results wrapped by
		/// GetObject.
		/// </summary>
		internal StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory']/constructor[@name='StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory (global::JavaX.Inject.IProvider? paymentConfigurationProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached. Otherwise a new Java object is
			// made below.
			if (((global::Java.Lang.Object?) this).Handle != IntPtr.Zero)
				return;

			// Constructor lookup key: the JNI signature alone.
			const string __id = "(Ljavax/inject/Provider;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives null for a null provider. A non-null one has to be a
				// Java.Lang.Object subclass for the cast.
				__args [0] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
				// Allocates the Java object without running its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the reference to this wrapper and releases the local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs last, once the peer is set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the provider wrapper reachable while JNI uses its handle.
				GC.KeepAlive (paymentConfigurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Customersheet.Injection.StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory? Create (global::JavaX.Inject.IProvider? paymentConfigurationProvider)
		{
			// Static create, another way to get a factory for the same provider. Java's null
			// result maps to a null wrapper.
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion and cast requirement as in the constructor.
				__args [0] = new JniArgumentValue ((paymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigurationProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps and owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the call ends, including when it throws.
				GC.KeepAlive (paymentConfigurationProvider);
			}
		}

		/// <summary>
		/// One table per class, built once and shared. It caches method ids under the __id keys
		/// used here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/customersheet/injection/StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory", typeof (global::Com.Stripe.Android.Customersheet.Injection.StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// No parameters, so no argument array is created.
			const string __id = "get.()Ljava/lang/Object;";

			// Virtual call on this instance's Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Callers must cast the plain Java.Lang.Object result.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='StripeCustomerAdapterModule_Companion_ProvidePublishableKeyFactory']/method[@name='providePublishableKey' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("providePublishableKey", "(Ljavax/inject/Provider;)Lkotlin/jvm/functions/Function0;", "")]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction0? ProvidePublishableKey (global::JavaX.Inject.IProvider? paymentConfiguration)
		{
			// The parameter is a Provider, not a resolved configuration, and the return is a
			// Kotlin Function0. Obtaining the final value is a later Invoke on that function, not
			// part of this call.
			const string __id = "providePublishableKey.(Ljavax/inject/Provider;)Lkotlin/jvm/functions/Function0;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null. Only a Java.Lang.Object subclass passes the cast.
				__args [0] = new JniArgumentValue ((paymentConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned object as the IFunction0 interface and takes over its local
				// reference. A null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider wrapper alive for the duration of the JNI call.
				GC.KeepAlive (paymentConfiguration);
			}
		}

	}
}
