/*
 * Exposes a Java dependency-injection factory for AddressRepository to .NET through JNI,
 * implementing both Dagger's IFactory and javax.inject's IProvider. A factory is obtained from two
 * Providers, one for Android Resources and one for a Kotlin CoroutineContext, through either the
 * public constructor or the static Create, and Get then asks that Java factory for a repository.
 * NewInstance skips the factory and builds an AddressRepository straight from a Resources object
 * and a coroutine context. All members resolve their Java class and method IDs through the shared
 * static _members table, pass null arguments as null JNI references, and keep managed arguments
 * alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Address {
	/// <since version="20.22.0"/>
	/// <java-name>
	/// com/stripe/android/uicore/address/AddressRepository_Factory
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/address/AddressRepository_Factory", DoNotGenerateAcw=true)]
	public sealed class AddressRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Class handle taken from _members, so no fresh JNI class lookup happens here.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Both threshold overrides give the Java.Lang.Object base this wrapper's Java class and
		/// managed type, read from _members.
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
		/// Wraps an existing Java reference; transfer decides how the base treats ownership of
		/// javaReference.
		/// </summary>
		internal AddressRepository_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JNI class name; if it differed from the Java class, every method ID lookup
		/// below would fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/uicore/address/AddressRepository_Factory", typeof (AddressRepository_Factory));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='AddressRepository_Factory']/constructor[@name='AddressRepository_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AddressRepository_Factory (global::JavaX.Inject.IProvider? resourcesProvider, global::JavaX.Inject.IProvider? workContextProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this wrapper already holds a Java object, so construction never
			// creates a second one for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots filled in the order of the Java constructor's Provider, Provider
				// signature: resourcesProvider first and workContextProvider second, so swapping
				// them would pass each to the wrong parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((resourcesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourcesProvider).Handle);
				__args [1] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The new object's local reference is handed to this wrapper here, between
				// StartCreateInstance and FinishCreateInstance, and the wrapper takes ownership of
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (resourcesProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='AddressRepository_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/uicore/address/AddressRepository_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Uicore.Address.AddressRepository_Factory Create (global::JavaX.Inject.IProvider? resourcesProvider, global::JavaX.Inject.IProvider? workContextProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((resourcesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourcesProvider).Handle);
				__args [1] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// The Java static create returns this factory class itself, and GetObject takes
				// over the returned local reference to produce the managed wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/uicore/address/AddressRepository_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.AddressRepository_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (resourcesProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='AddressRepository_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// With no arguments, null is passed for the argument array; the call is dispatched
			// virtually on the Java factory, whose get returns a plain Object that reaches .NET
			// typed only as Java.Lang.Object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='AddressRepository_Factory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='kotlin.coroutines.CoroutineContext']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/res/Resources;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/uicore/address/AddressRepository;", "")]
		public static unsafe global::Com.Stripe.Android.Uicore.Address.AddressRepository NewInstance (global::Android.Content.Res.Resources? resources, global::Kotlin.Coroutines.ICoroutineContext? workContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				__args [1] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				// Builds the repository without any Provider, from the concrete Resources and
				// coroutine context given; GetObject takes over the result's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/res/Resources;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/uicore/address/AddressRepository;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.AddressRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the JNI call that uses their handles has
				// returned.
				global::System.GC.KeepAlive (resources);
				global::System.GC.KeepAlive (workContext);
			}
		}
	}
}
