/*
 * Wraps for .NET a Java injection factory that takes a single javax.inject provider, named for a
 * consumer session repository, and returns its product through get(). The constructor makes and
 * binds a Java instance, Create obtains one from the Java static method, and Get invokes the
 * instance method. All of these calls go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='ConfirmVerification_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/ConfirmVerification_Factory", DoNotGenerateAcw=true)]
	public sealed class ConfirmVerification_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Member table used by every JNI lookup in this class, so its class name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/ConfirmVerification_Factory", typeof (ConfirmVerification_Factory));

		/// <summary>
		/// Java class handle read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's table to the base Java.Lang.Object for inherited calls.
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
		/// With ThresholdType, tells the base which Java class and managed type this wrapper
		/// represents.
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
		/// Used to wrap an existing Java object, for example the one Create returns.
		/// </summary>
		internal ConfirmVerification_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='ConfirmVerification_Factory']/constructor[@name='ConfirmVerification_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe ConfirmVerification_Factory (global::JavaX.Inject.IProvider? consumerSessionRepositoryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot is enough for the single provider, and the space is only needed until
				// the JNI calls return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes IntPtr.Zero, which Java sees as null. A non-null
				// provider that does not derive from Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue ((consumerSessionRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumerSessionRepositoryProvider).Handle);
				// "(Ljavax/inject/Provider;)V" is one Provider parameter and a void return, which
				// selects the one-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance so construction completes
				// against this peer, and the peer takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider reachable until its handle has been used, even if
				// construction throws.
				global::System.GC.KeepAlive (consumerSessionRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='ConfirmVerification_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/ConfirmVerification_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.ConfirmVerification_Factory? Create (global::JavaX.Inject.IProvider? consumerSessionRepositoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((consumerSessionRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumerSessionRepositoryProvider).Handle);
				// Static Java create with the single provider handle; its descriptor returns this
				// factory type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/ConfirmVerification_Factory;", __args);
				// Gives null for a null result. Otherwise it gives a registered or new peer that
				// owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.ConfirmVerification_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (consumerSessionRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='ConfirmVerification_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The product is typed only as Object, so callers must convert it before using it as
			// its real type.
			const string __id = "get.()Ljava/lang/Object;";
			// Runs the Java class's get() on this instance with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
