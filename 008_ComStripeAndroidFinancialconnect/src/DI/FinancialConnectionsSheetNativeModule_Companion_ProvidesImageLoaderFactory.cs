/*
 * Binds a Java dependency-injection factory that produces a StripeImageLoader from an application
 * context, and forwards each member to Java through JNI. The static _members table, shared by all
 * members, resolves the Java class and caches method lookups by name and signature. A factory is
 * made from a single context provider, either through the constructor or through the static
 * Create. Get then returns the loader that the Java side produces, typed only as Java.Lang.Object.
 * ProvidesImageLoader is static and builds a loader directly from an Android.App.Application.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetNativeModule.Companion.ProvidesImageLoaderFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory", DoNotGenerateAcw=true)]
	public sealed class FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Every call below looks up its Java member through this object using the exact
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory", typeof (FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory));

		/// <summary>
		/// Returns the JNI handle of this Java class, hiding the base member that would report
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this reports this binding's Java class and managed type to the
		/// base class so that calls resolve against it.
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
		/// Wraps an existing Java reference; GetObject relies on it when it wraps the result of
		/// Create.
		/// </summary>
		internal FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetNativeModule.Companion.ProvidesImageLoaderFactory']/constructor[@name='FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory (global::JavaX.Inject.IProvider? contextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-valid peer means the Java object exists, so no new one is created.
			if (PeerReference.IsValid) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent as a JNI null; a provider that does not derive from
				// Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				// The handle must be in place before FinishCreateInstance, which acts on this
				// wrapper; TransferLocalRef hands the local reference over to the runtime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until construction has finished in Java.
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetNativeModule.Companion.ProvidesImageLoaderFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory? Create (global::JavaX.Inject.IProvider? contextProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// Static creation through the Java create method, with the same single-argument
				// marshalling as the constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory;", __args);
				// The wrapper owns the returned local reference, and a null result from Java maps
				// to null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetNativeModule_Companion_ProvidesImageLoaderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Virtual dispatch on the Java object's runtime class; the result is untyped, so a
			// caller expecting a StripeImageLoader must convert it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetNativeModule.Companion.ProvidesImageLoaderFactory']/method[@name='providesImageLoader' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("providesImageLoader", "(Landroid/app/Application;)Lcom/stripe/android/uicore/image/StripeImageLoader;", "")]
		public static unsafe global::Com.Stripe.Android.Uicore.Image.StripeImageLoader? ProvidesImageLoader (global::Android.App.Application context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is named context but must be an Android.App.Application to match
				// the Java signature; a null value is still sent as a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesImageLoader.(Landroid/app/Application;)Lcom/stripe/android/uicore/image/StripeImageLoader;", __args);
				// Unlike Get, this returns a typed StripeImageLoader wrapper, which takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Image.StripeImageLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the application wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
