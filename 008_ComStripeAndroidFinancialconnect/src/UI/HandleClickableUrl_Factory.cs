/*
 * Wraps a Java dependency-injection factory so managed code can build it from three javax.inject
 * providers and obtain what it produces. An instance comes either from the public constructor,
 * which creates the Java object through JNI and attaches it to this wrapper, or from the static
 * Create, which asks Java to build the factory and wraps the returned reference. Get then calls
 * the Java get method on that object and returns the result untyped. All JNI lookups go through
 * the single static _members table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.UI {


	/// <java-name>
	/// com/stripe/android/financialconnections/ui/HandleClickableUrl_Factory
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/ui/HandleClickableUrl_Factory", DoNotGenerateAcw=true)]
	public sealed class HandleClickableUrl_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members, for callers that need the
		/// class reference rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the inherited Java.Lang.Object machinery resolve members against this class's table
		/// rather than a base class's.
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
		/// Wraps a Java reference that already exists without creating a new Java object; transfer
		/// states whether this wrapper takes ownership of that reference.
		/// </summary>
		internal HandleClickableUrl_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and by the static Create; binds the JNI class name to this
		/// managed type so every method string below resolves against that class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/financialconnections/ui/HandleClickableUrl_Factory", typeof (HandleClickableUrl_Factory));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.ui']/class[@name='HandleClickableUrl_Factory']/constructor[@name='HandleClickableUrl_Factory' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.financialconnections.utils.UriUtils&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.financialconnections.analytics.FinancialConnectionsAnalyticsTracker&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.android.core.Logger&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe HandleClickableUrl_Factory (global::JavaX.Inject.IProvider uriUtilsProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null provider reaches Java as a null reference; a non-null provider must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (uriUtilsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) uriUtilsProvider).Handle);
				__args [1] = new JniArgumentValue (eventTrackerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [2] = new JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// StartCreateInstance yields the new Java object's reference, SetHandle makes this
				// wrapper own it, and FinishCreateInstance completes construction; the three steps
				// must run in this order with the same signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// __args holds only raw handles, so these calls keep the provider wrappers, and
				// their Java references, alive until the JNI calls above return.
				global::System.GC.KeepAlive (uriUtilsProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.ui']/class[@name='HandleClickableUrl_Factory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.financialconnections.utils.UriUtils&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.financialconnections.analytics.FinancialConnectionsAnalyticsTracker&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.android.core.Logger&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/ui/HandleClickableUrl_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.UI.HandleClickableUrl_Factory Create (global::JavaX.Inject.IProvider uriUtilsProvider, global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider loggerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uriUtilsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) uriUtilsProvider).Handle);
				__args [1] = new JniArgumentValue (eventTrackerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
				__args [2] = new JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// The method string is the Java name, a dot, and its JNI signature; it must match
				// the Java declaration exactly, or the lookup fails when this runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/ui/HandleClickableUrl_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.UI.HandleClickableUrl_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (uriUtilsProvider);
				global::System.GC.KeepAlive (eventTrackerProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.financialconnections.ui']/class[@name='HandleClickableUrl_Factory']/implements[@name='javax.inject.Provider']"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// The call dispatches on the Java object itself, so the Java implementation
				// decides what comes back; get takes no arguments, hence null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is a plain Java.Lang.Object, and the caller must cast it to the type
				// it expects.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
