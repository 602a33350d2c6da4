/*
 * Wraps a Java Dagger factory from the bank-account domain package so .NET code can build and use
 * it, and every member forwards over JNI to the Java class or object. A factory is made from a
 * javax.inject Provider, either by the public constructor or by the static Create, and Get then
 * asks the Java factory for its product. NewInstance bypasses the factory and hands a
 * StripeRepository straight to a Java static method. All calls share the static _members table,
 * which resolves the Java class and caches method lookups by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Bankaccount.Domain {

	/// <java-name>com/stripe/android/payments/bankaccount/domain/AttachFinancialConnectionsSession_Factory</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/payments/bankaccount/domain/AttachFinancialConnectionsSession_Factory", DoNotGenerateAcw=true)]
	public sealed class AttachFinancialConnectionsSession_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// JNI handle of the bound Java class, resolved through _members; it is declared new, so it
		/// hides the base member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds, for use by the Java.Lang.Object base when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table serves all instances, and every call below is resolved against it, so the JNI
		/// class name must match the Java class exactly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/bankaccount/domain/AttachFinancialConnectionsSession_Factory", typeof (AttachFinancialConnectionsSession_Factory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether the wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		internal AttachFinancialConnectionsSession_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.domain']/class[@name='AttachFinancialConnectionsSession_Factory']/constructor[@name='AttachFinancialConnectionsSession_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AttachFinancialConnectionsSession_Factory (global::JavaX.Inject.IProvider? stripeRepositoryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle means the peer is already bound
			// to a Java object, and returning here means no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stripeRepositoryProvider);
				// StartCreateInstance allocates the Java object and SetHandle binds it, taking
				// over its local reference; only after that can FinishCreateInstance run the Java
				// constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The argument slot carries only the provider's handle, so its managed wrapper is
				// kept reachable until the JNI calls finish.
				GC.KeepAlive (stripeRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.domain']/class[@name='AttachFinancialConnectionsSession_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/payments/bankaccount/domain/AttachFinancialConnectionsSession_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Payments.Bankaccount.Domain.AttachFinancialConnectionsSession_Factory Create (global::JavaX.Inject.IProvider? stripeRepositoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stripeRepositoryProvider);
				// The Java static create builds the factory, and GetObject then wraps the result,
				// reusing an existing managed peer when one is registered, so the public
				// constructor is not run.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/payments/bankaccount/domain/AttachFinancialConnectionsSession_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Bankaccount.Domain.AttachFinancialConnectionsSession_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (stripeRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.domain']/class[@name='AttachFinancialConnectionsSession_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// There are no arguments, so the argument pointer is null; the result is typed only as
			// Java.Lang.Object, and callers must cast it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.bankaccount.domain']/class[@name='AttachFinancialConnectionsSession_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.stripe.android.networking.StripeRepository']]"
		[Register ("newInstance", "(Lcom/stripe/android/networking/StripeRepository;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance (Com.Stripe.Android.Networking.IStripeRepository? stripeRepository)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stripeRepository);
				// Takes the repository itself rather than a provider of it, and the Java method's
				// result comes back untyped.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/networking/StripeRepository;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (stripeRepository);
			}
		}

	}
}
