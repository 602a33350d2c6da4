/*
 * Lets .NET code create and use a Java dependency-injection factory, named in _members, that is
 * built from three javax.inject providers and returns its product through get(). Every member goes
 * through the shared static _members table. The constructor and Create turn each provider into its
 * Java handle and pass it to a Java call. Get invokes the Java method on this instance's own
 * handle. Each result arrives as a JNI local reference, and a managed peer takes that reference
 * over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CancelAuthorizationSession_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/CancelAuthorizationSession_Factory", DoNotGenerateAcw=true)]
	public sealed class CancelAuthorizationSession_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Shared by all instances and by the static Create. The JNI class name must match the Java
		/// class exactly, because each method lookup below is resolved against it by
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/CancelAuthorizationSession_Factory", typeof (CancelAuthorizationSession_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the class reference that _members
		/// holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited calls resolve
		/// against the same Java class as the methods below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's not generic, thus it won't be trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this wrapper stands for. Both values come from _members.
		/// </summary>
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
		/// Wraps a Java object that already exists, and the transfer value decides what happens to
		/// the given reference. GetObject in Create builds peers through this path.
		/// </summary>
		internal CancelAuthorizationSession_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CancelAuthorizationSession_Factory']/constructor[@name='CancelAuthorizationSession_Factory' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CancelAuthorizationSession_Factory (global::JavaX.Inject.IProvider? coordinatorProvider, global::JavaX.Inject.IProvider? repositoryProvider, global::JavaX.Inject.IProvider? configurationProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object. That happens
			// when the Java side created the instance first, so the constructor creates nothing
			// more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each provider must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException. A null provider is passed as IntPtr.Zero, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((coordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// The descriptor
				// "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V" means
				// three Provider parameters and a void return, which selects the three-argument
				// Java constructor. StartCreateInstance returns a local reference to the new Java
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// SetHandle binds the new Java object to this peer before FinishCreateInstance
				// completes construction. TransferLocalRef makes the peer take over and release
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each provider reachable until the JNI calls finish, so its handle stays
				// valid while __args points to it. These calls run even when construction throws.
				global::System.GC.KeepAlive (coordinatorProvider);
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CancelAuthorizationSession_Factory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/CancelAuthorizationSession_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.CancelAuthorizationSession_Factory? Create (global::JavaX.Inject.IProvider? coordinatorProvider, global::JavaX.Inject.IProvider? repositoryProvider, global::JavaX.Inject.IProvider? configurationProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((coordinatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorProvider).Handle);
				__args [1] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// Calls the Java static create with the same three handles. The key joins the
				// method name to its descriptor, whose return part names this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/CancelAuthorizationSession_Factory;", __args);
				// GetObject returns null when Java returned null. Otherwise it reuses the peer
				// already registered for that Java object, or makes a new one that takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.CancelAuthorizationSession_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same reachability guard as in the constructor, held past both the static
				// call and the wrapping of its result.
				global::System.GC.KeepAlive (coordinatorProvider);
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CancelAuthorizationSession_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The descriptor "()Ljava/lang/Object;" means no parameters and an Object result, so
			// the product's real Java type is not known here. A caller must convert it, for
			// example with JavaCast, before using it as that type.
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches virtually on this instance's handle with no arguments, so the Java
			// class's own get() implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java result comes back as null. Otherwise the returned wrapper takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
