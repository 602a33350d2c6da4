/*
 * Binds a Java Dagger factory class that implements both the Dagger Factory and javax.inject
 * Provider interfaces and is built from a Provider of Android Resources. A factory can be made
 * with the public constructor or the static Create, both of which take that provider. Get then
 * returns the product as an untyped Java.Lang.Object. The static ProvidesLpmRepository takes a
 * Resources object directly and returns an LpmRepository without needing a factory instance. Every
 * call goes through the static _members table, wraps the returned local reference with ownership,
 * and keeps its managed arguments alive until the JNI call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources.injection']/class[@name='ResourceRepositoryModule_ProvidesLpmRepositoryFactory']"
namespace Com.Stripe.Android.UI.Core.Forms.Resources.Injection
{
	[Register ("com/stripe/android/ui/core/forms/resources/injection/ResourceRepositoryModule_ProvidesLpmRepositoryFactory", DoNotGenerateAcw=true)]
	public sealed partial class ResourceRepositoryModule_ProvidesLpmRepositoryFactory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
	{
		/// <summary>
		/// Class handle from _members, used by the JNI calls in this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java factory, such as the one Create returns.
		/// </summary>
		internal ResourceRepositoryModule_ProvidesLpmRepositoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources.injection']/class[@name='ResourceRepositoryModule_ProvidesLpmRepositoryFactory']/constructor[@name='ResourceRepositoryModule_ProvidesLpmRepositoryFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.res.Resources&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe ResourceRepositoryModule_ProvidesLpmRepositoryFactory (global::JavaX.Inject.IProvider? resourcesProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when this peer already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed as a Java null.
				__args [0] = new JniArgumentValue ((resourcesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourcesProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (resourcesProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources.injection']/class[@name='ResourceRepositoryModule_ProvidesLpmRepositoryFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.res.Resources&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/ui/core/forms/resources/injection/ResourceRepositoryModule_ProvidesLpmRepositoryFactory;", "")]
		public static unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.Injection.ResourceRepositoryModule_ProvidesLpmRepositoryFactory Create (global::JavaX.Inject.IProvider? resourcesProvider)
		{
			// Calls the Java static create method rather than the constructor, so the caller gets
			// whatever factory instance Java returns. That instance is wrapped with ownership of
			// its local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resourcesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourcesProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/ui/core/forms/resources/injection/ResourceRepositoryModule_ProvidesLpmRepositoryFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.Injection.ResourceRepositoryModule_ProvidesLpmRepositoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (resourcesProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources.injection']/class[@name='ResourceRepositoryModule_ProvidesLpmRepositoryFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Get dispatches virtually through InvokeAbstractObjectMethod and returns the result
			// as a plain Java.Lang.Object. Callers must cast it, for example with JavaCast, to use
			// it as a more specific type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources.injection']/class[@name='ResourceRepositoryModule_ProvidesLpmRepositoryFactory']/method[@name='providesLpmRepository' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[Register ("providesLpmRepository", "(Landroid/content/res/Resources;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository;", "")]
		public static unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository? ProvidesLpmRepository (global::Android.Content.Res.Resources resources)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				// Static call with the Resources handle; a null resources argument is sent as a
				// Java null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesLpmRepository.(Landroid/content/res/Resources;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps resources reachable so its Java handle stays valid until the static call
				// has returned.
				global::System.GC.KeepAlive (resources);
			}
		}

		/// <summary>
		/// Static table keyed by the factory's JNI class name. The static and instance calls above
		/// all resolve their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/injection/ResourceRepositoryModule_ProvidesLpmRepositoryFactory", typeof (ResourceRepositoryModule_ProvidesLpmRepositoryFactory));
	}
}
