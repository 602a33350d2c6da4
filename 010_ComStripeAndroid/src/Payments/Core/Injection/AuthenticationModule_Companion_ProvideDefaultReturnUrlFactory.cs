/*
 * Exposes a Java dependency-injection factory class to .NET through JNI. Each call packs its
 * managed arguments into a JniArgumentValue array and turns null into a null Java reference. It
 * then invokes the Java member named by a "name.signature" string through the shared _members
 * table and wraps the returned local reference as a managed object. Create and the public
 * constructor both yield a factory holding a javax.inject.Provider, and Get invokes that factory's
 * Java get(). ProvideDefaultReturnUrl instead calls the static Java provider method directly with
 * a Context.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Payments.Core.Injection
{
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory", DoNotGenerateAcw=true)]
	public sealed class AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Raw JNI handle of the Java class held by _members, for code in this assembly that needs
		/// the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so the Java.Lang.Object base resolves this type's
		/// members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and the
		/// managed type this wrapper stands for, both read from _members.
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
		/// Wraps a Java reference that already exists, and no Java constructor runs; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory']/constructor[@name='AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory (global::JavaX.Inject.IProvider? contextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, and running the Java
			// constructor again would make a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter, so no heap allocation; a null
				// provider is sent as IntPtr.Zero, which Java sees as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// StartCreateInstance returns the new Java object's local reference, SetHandle
				// binds it to this wrapper and takes ownership of it, and FinishCreateInstance
				// completes construction on the bound wrapper, so these three steps must stay in
				// this order.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper reachable until the JNI call has returned, so its
				// handle stays valid during the call, even if the call throws.
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Injection.AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory? Create (global::JavaX.Inject.IProvider? contextProvider)
		{
			// Calls the static Java create method; GetObject takes ownership of the returned local
			// reference and gives back a managed wrapper, or null for a null reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Java get() takes no arguments, so there is no argument array and nothing to keep
			// alive; the result comes back untyped, and the caller must cast it.
			const string __id = "get.()Ljava/lang/Object;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory']/method[@name='provideDefaultReturnUrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("provideDefaultReturnUrl", "(Landroid/content/Context;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? ProvideDefaultReturnUrl (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is not rejected here; it is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("provideDefaultReturnUrl.(Landroid/content/Context;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class by JNI name; every "name.signature" string above is
		/// looked up through it, and each must match the Java declaration exactly or the call fails
		/// when it is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
		    new global::Android.Runtime.XAPeerMembers ("com/stripe/android/payments/core/injection/AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory", typeof (AuthenticationModule_Companion_ProvideDefaultReturnUrlFactory));
	}
}
