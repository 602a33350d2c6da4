/*
 * Managed proxy for a Dagger factory that produces RealErrorReporter instances. It is built from
 * two javax.inject providers, one for the request executor and one for the request factory, either
 * through its constructor or through the static Create method; Get then asks the Java factory for
 * an instance. NewInstance skips the providers and builds a RealErrorReporter directly from an
 * executor and a factory. Each method passes its arguments as JNI handles, wraps the returned Java
 * reference in a managed object, and keeps any managed arguments reachable until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;

namespace Com.Stripe.Android.Payments.Core.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/class[@name='RealErrorReporter_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/analytics/RealErrorReporter_Factory", DoNotGenerateAcw=true)]
	public sealed class RealErrorReporter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// JNI handle of the Java factory class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The interface support in Java.Interop requires unreferenced code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The interface support in Java.Interop requires dynamic code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java factory object; transfer states whether this wrapper takes over
		/// the given reference.
		/// </summary>
		internal RealErrorReporter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/class[@name='RealErrorReporter_Factory']/constructor[@name='RealErrorReporter_Factory' and count(parameter)=2 and parameter[1][@type='Provider&lt;AnalyticsRequestExecutor&gt;'] and parameter[2][@type='Provider&lt;AnalyticsRequestFactory&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe RealErrorReporter_Factory (global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider analyticsRequestFactoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null providers reach Java as null references. Non-null ones must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestFactoryProvider).Handle);
				// Allocates the Java factory, binds it to this wrapper with ownership of the local
				// reference, then runs the Java constructor with the two providers.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both provider wrappers reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (analyticsRequestFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/class[@name='RealErrorReporter_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='Provider&lt;AnalyticsRequestExecutor&gt;'] and parameter[2][@type='Provider&lt;AnalyticsRequestFactory&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/analytics/RealErrorReporter_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Analytics.RealErrorReporter_Factory? Create (global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider analyticsRequestFactoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestFactoryProvider).Handle);
				// A static call: no factory instance is needed, only the class that _members
				// describes.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/analytics/RealErrorReporter_Factory;", __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so this
				// method does not delete it; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Analytics.RealErrorReporter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both provider wrappers reachable until the static create call has
				// returned.
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (analyticsRequestFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/class[@name='RealErrorReporter_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			{
				// Calls the Java get method with no arguments, passed as a null argument pointer,
				// and wraps the result only as a Java.Lang.Object. Callers that need it as a
				// RealErrorReporter must convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.analytics']/class[@name='RealErrorReporter_Factory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='AnalyticsRequestExecutor'] and parameter[2][@type='AnalyticsRequestFactory']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/networking/AnalyticsRequestFactory;)Lcom/stripe/android/payments/core/analytics/RealErrorReporter;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Core.Analytics.RealErrorReporter? NewInstance (global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor analyticsRequestExecutor, global::Com.Stripe.Android.Core.Networking.AnalyticsRequestFactory analyticsRequestFactory)
		{
			// Builds a RealErrorReporter straight from an executor and a request factory through
			// the Java static newInstance, bypassing the providers.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the constructor, null arguments become null Java references and non-null
				// ones must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [1] = new JniArgumentValue ((analyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/core/networking/AnalyticsRequestFactory;)Lcom/stripe/android/payments/core/analytics/RealErrorReporter;", __args);
				// The returned reference is wrapped as a RealErrorReporter with ownership
				// transferred, as in Create; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Analytics.RealErrorReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until newInstance has returned.
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (analyticsRequestFactory);
			}
		}

		/// <summary>
		/// Peer metadata for the Java factory class; the static and instance calls above resolve
		/// their name.signature keys through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/analytics/RealErrorReporter_Factory", typeof (RealErrorReporter_Factory));
	}
}
