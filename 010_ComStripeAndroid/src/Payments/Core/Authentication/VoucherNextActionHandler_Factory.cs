/*
 * Wraps the Java class
 * com/stripe/android/payments/core/authentication/VoucherNextActionHandler_Factory, a Dagger
 * factory that is also a javax.inject provider, so managed code can build and query it across JNI.
 * Every constructor, static and instance call resolves its Java target through the one static
 * _members table, by JNI class name plus method name and descriptor. The public constructor,
 * Create and NewInstance each fill a three-slot JNI argument array in descriptor order, with a
 * null argument sent as Java null. Each of them keeps its managed arguments alive until the Java
 * call returns. Get asks the Java factory for its product and returns it untyped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='VoucherNextActionHandler_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/VoucherNextActionHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class VoucherNextActionHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Shared by all instances and static calls of this class; it ties the JNI class path to
		/// this managed type, and every lookup below goes through it, so the path must match the
		/// Java class exactly or the lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/VoucherNextActionHandler_Factory", typeof (VoucherNextActionHandler_Factory));

		/// <summary>
		/// Raw JNI class handle taken from the same peer members, for internal code that needs the
		/// jclass rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's peer members, so inherited JNI calls
		/// resolve against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact Java class and managed type to the
		/// base class, which uses them when choosing how to dispatch calls on an instance.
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
		/// Wraps a Java object that already exists instead of creating one; transfer tells the peer
		/// whether it takes over the passed reference. GetObject in Create and NewInstance builds
		/// wrappers around returned handles this way.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		internal VoucherNextActionHandler_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='VoucherNextActionHandler_Factory']/constructor[@name='VoucherNextActionHandler_Factory' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.payments.core.authentication.WebIntentAuthenticator&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.payments.core.authentication.NoOpIntentAuthenticator&gt;'] and parameter[3][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		public unsafe VoucherNextActionHandler_Factory (global::JavaX.Inject.IProvider webIntentAuthenticatorProvider, global::JavaX.Inject.IProvider noOpIntentAuthenticatorProvider, global::JavaX.Inject.IProvider contextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this peer, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Provider parameter in the constructor descriptor; the slot order
				// must follow the descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null provider crosses as IntPtr.Zero, which Java receives as null; a non-null
				// provider must be a Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((webIntentAuthenticatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webIntentAuthenticatorProvider).Handle);
				__args [1] = new JniArgumentValue ((noOpIntentAuthenticatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noOpIntentAuthenticatorProvider).Handle);
				__args [2] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// Allocates the Java object for the runtime type but does not yet run its
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The peer binds to the new object and takes over its local reference before the
				// Java constructor runs, so any lookup of this object during construction finds
				// this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already-bound object with the same three
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each managed provider reachable until the JNI calls are done, so its Java
				// handle stays valid while Java reads it.
				global::System.GC.KeepAlive (webIntentAuthenticatorProvider);
				global::System.GC.KeepAlive (noOpIntentAuthenticatorProvider);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='VoucherNextActionHandler_Factory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.payments.core.authentication.WebIntentAuthenticator&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.payments.core.authentication.NoOpIntentAuthenticator&gt;'] and parameter[3][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/VoucherNextActionHandler_Factory;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		public unsafe static global::Com.Stripe.Android.Payments.Core.Authentication.VoucherNextActionHandler_Factory? Create (global::JavaX.Inject.IProvider webIntentAuthenticatorProvider, global::JavaX.Inject.IProvider noOpIntentAuthenticatorProvider, global::JavaX.Inject.IProvider contextProvider)
		{
			// Calls Java's static create with the three providers and wraps the returned
			// reference; GetObject takes over the local reference, and a null Java result comes
			// back as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((webIntentAuthenticatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webIntentAuthenticatorProvider).Handle);
				__args [1] = new JniArgumentValue ((noOpIntentAuthenticatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noOpIntentAuthenticatorProvider).Handle);
				__args [2] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// The id is the method name, a dot, then the full JNI descriptor; a change to
				// either breaks the lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/authentication/VoucherNextActionHandler_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.VoucherNextActionHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reason as in the constructor: the providers must outlive the static call
				// that reads their handles.
				global::System.GC.KeepAlive (webIntentAuthenticatorProvider);
				global::System.GC.KeepAlive (noOpIntentAuthenticatorProvider);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='VoucherNextActionHandler_Factory']/method[@name='get' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Dispatches virtually to the Java get implementation with no arguments; the
				// product is typed only as Object, so a caller must cast it to the handler type
				// itself.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='VoucherNextActionHandler_Factory']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='com.stripe.android.payments.core.authentication.PaymentNextActionHandler'] and parameter[2][@type='com.stripe.android.payments.core.authentication.PaymentNextActionHandler'] and parameter[3][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;Landroid/content/Context;)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "'jclass' and 'jobject' are bound in Java.Interop.dll.")]
		public unsafe static global::Com.Stripe.Android.Payments.Core.Authentication.PaymentNextActionHandler? NewInstance (global::Com.Stripe.Android.Payments.Core.Authentication.PaymentNextActionHandler? webIntentAuthenticator, global::Com.Stripe.Android.Payments.Core.Authentication.PaymentNextActionHandler? noOpIntentAuthenticator, global::Android.Content.Context? context)
		{
			// Builds a handler directly from two existing handlers and a Context rather than from
			// providers, by calling Java's static newInstance; nulls cross as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (webIntentAuthenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) webIntentAuthenticator).Handle);
				__args [1] = new JniArgumentValue (noOpIntentAuthenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) noOpIntentAuthenticator).Handle);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;Landroid/content/Context;)Lcom/stripe/android/payments/core/authentication/PaymentNextActionHandler;", __args);
				// The returned reference is wrapped as a PaymentNextActionHandler and its local
				// reference is handed over; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Authentication.PaymentNextActionHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both handlers and the context reachable until newInstance has returned.
				global::System.GC.KeepAlive (webIntentAuthenticator);
				global::System.GC.KeepAlive (noOpIntentAuthenticator);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
