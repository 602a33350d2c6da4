/*
 * Exposes a Java dependency-injection members injector to .NET through JNI as a Dagger
 * IMembersInjector. A Java-side instance is built from one javax.inject Provider, either by the
 * public constructor or by the static Create, and InjectMembers then forwards an object to that
 * instance's injectMembers. InjectViewModel instead calls the Java static injectViewModel directly
 * with an object and an AndroidX ViewModel. Every call resolves its Java class and method through
 * the shared _members table, passes null arguments as null JNI references, and keeps managed
 * arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {
	/// <since version="20.22.0"/>
	/// <java-name>
	/// com/stripe/android/link/LinkActivityViewModel_Factory_MembersInjector
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkActivityViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class LinkActivityViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members rather than looked up again on each
		/// use.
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
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this wrapper's own Java
		/// class and managed type, both taken from _members.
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
		/// Wraps a Java object that already exists; transfer tells the base how to treat ownership
		/// of javaReference.
		/// </summary>
		internal LinkActivityViewModel_Factory_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every member below resolves its Java
		/// method IDs through this table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/link/LinkActivityViewModel_Factory_MembersInjector", typeof (LinkActivityViewModel_Factory_MembersInjector));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory_MembersInjector']/constructor[@name='LinkActivityViewModel_Factory_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe LinkActivityViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider? viewModelProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object, so one managed
			// peer never gets a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				// The descriptor must match the Java constructor taking one Provider; creation is
				// split around SetHandle, so the local reference from StartCreateInstance is
				// handed to this wrapper, which then owns it, before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed provider reachable until the JNI call has used its handle;
				// without this the wrapper could be collected mid-call.
				global::System.GC.KeepAlive (viewModelProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? viewModelProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				// Calls the Java static create; GetObject takes over the returned local reference
				// and yields a wrapper typed only as the Dagger interface.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (viewModelProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Dispatched virtually on the Java object, so the Java class's own injectMembers
				// runs; a null instance reaches Java as null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory_MembersInjector']/method[@name='injectViewModel' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='androidx.lifecycle.ViewModel']]"
		[global::Android.Runtime.Register ("injectViewModel", "(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", "")]
		public static unsafe void InjectViewModel (global::Java.Lang.Object? instance, global::AndroidX.Lifecycle.ViewModel? viewModel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				// Static call needing no injector instance; both arguments go as JNI references in
				// declaration order, with null becoming a Java null.
				_members.StaticMethods.InvokeVoidMethod ("injectViewModel.(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (viewModel);
			}
		}
	}
}
