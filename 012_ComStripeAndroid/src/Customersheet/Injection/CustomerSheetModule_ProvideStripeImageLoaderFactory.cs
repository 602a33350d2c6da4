/*
 * Lets .NET code create a Java factory object, ask it for its value, or call its static
 * provideStripeImageLoader helper directly. Every member goes through the one static _members
 * table. A call packs its arguments into a stack-allocated JniArgumentValue array, looks up the
 * Java method by a name-and-signature id, and invokes it through JNI. The returned local reference
 * is then wrapped with GetObject. An instance comes from either the public constructor or the
 * static Create, both of which take a javax.inject Provider. Get then runs the Java get method
 * that the Dagger IFactory and javax.inject Provider interfaces declare.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Stripe.Android.Customersheet.Injection {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='CustomerSheetModule_ProvideStripeImageLoaderFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/injection/CustomerSheetModule_ProvideStripeImageLoaderFactory", DoNotGenerateAcw=true)]
	public sealed class CustomerSheetModule_ProvideStripeImageLoaderFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI handle of the Java class, read from _members. It is internal, so only this assembly
		/// sees it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so inherited calls look
		/// up methods on this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object checks ThresholdClass and ThresholdType to tell whether the running
		/// managed type is exactly this wrapper, and that decides between virtual and non-virtual
		/// JNI dispatch. Both values come from _members.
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
		/// Wraps a Java object that already exists, with transfer saying whether the wrapper takes
		/// over the given reference. The runtime uses this form when GetObject has to build a new
		/// wrapper.
		/// </summary>
		internal CustomerSheetModule_ProvideStripeImageLoaderFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='CustomerSheetModule_ProvideStripeImageLoaderFactory']/constructor[@name='CustomerSheetModule_ProvideStripeImageLoaderFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe CustomerSheetModule_ProvideStripeImageLoaderFactory (global::JavaX.Inject.IProvider? contextProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call creates no Java object, so Handle is normally zero here. A non-zero
			// handle means a Java peer is already attached, for example when the object was
			// created from the Java side, and the constructor then returns without creating
			// another one.
			if (((global::Java.Lang.Object?) this).Handle != IntPtr.Zero)
				return;

			// Constructors are looked up by JNI signature alone, so the signature is the whole
			// key.
			const string __id = "(Ljavax/inject/Provider;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes IntPtr.Zero, which Java receives as null. A non-null
				// provider must be a Java.Lang.Object subclass, or the cast throws
				// InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// Allocates an object of the Java class matching this.GetType() without running
				// its constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference to this wrapper before the Java constructor runs, so
				// that constructor already has a managed peer. TransferLocalRef makes the wrapper
				// own the reference and release the local one.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the bound object with the provider argument.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the provider wrapper reachable until JNI has returned, so collection
				// cannot free the handle stored in __args. This also holds when the call throws.
				GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='CustomerSheetModule_ProvideStripeImageLoaderFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetModule_ProvideStripeImageLoaderFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetModule_ProvideStripeImageLoaderFactory? Create (global::JavaX.Inject.IProvider? contextProvider)
		{
			// Static methods are keyed as name.signature. The method calls the Java static create
			// and wraps whatever it returns, so a null Java result comes back as null.
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/customersheet/injection/CustomerSheetModule_ProvideStripeImageLoaderFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null mapping and cast requirement as the constructor argument.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetModule_ProvideStripeImageLoaderFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (contextProvider);
			}
		}

		/// <summary>
		/// Per-class table that holds the class reference and caches the method ids looked up by
		/// the __id strings. Because it is static readonly, it is built once for the type and
		/// shared by every instance and static call here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/customersheet/injection/CustomerSheetModule_ProvideStripeImageLoaderFactory", typeof (global::Com.Stripe.Android.Customersheet.Injection.CustomerSheetModule_ProvideStripeImageLoaderFactory));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='CustomerSheetModule_ProvideStripeImageLoaderFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// get takes no parameters, so the argument pointer passed below is null.
			const string __id = "get.()Ljava/lang/Object;";

			// Dispatches virtually on the Java object, so the implementation in its actual Java
			// class is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, so callers must cast it to the type
			// they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet.injection']/class[@name='CustomerSheetModule_ProvideStripeImageLoaderFactory']/method[@name='provideStripeImageLoader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("provideStripeImageLoader", "(Landroid/content/Context;)Lcom/stripe/android/uicore/image/StripeImageLoader;", "")]
		public static unsafe global::Com.Stripe.Android.Uicore.Image.StripeImageLoader? ProvideStripeImageLoader (global::Android.Content.Context? context)
		{
			// Calls the Java static provider method directly, without a factory instance, and
			// wraps the StripeImageLoader it returns. A null context reaches Java as null.
			const string __id = "provideStripeImageLoader.(Landroid/content/Context;)Lcom/stripe/android/uicore/image/StripeImageLoader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Android.Content.Context derives from Java.Lang.Object, so this cast cannot fail
				// for a non-null context.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Image.StripeImageLoader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the context wrapper alive for the duration of the JNI call.
				GC.KeepAlive (context);
			}
		}

	}
}
