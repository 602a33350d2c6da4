/*
 * Binds a Java members-injector class so managed code can create it and, through JNI, use it to
 * fill in a dependency on an existing object. An injector is made from a single provider of a
 * sub-component builder, either by the constructor or by the static Create. InjectMembers then
 * hands one target object to the Java injector. InjectSubComponentBuilderProvider takes the target
 * and the provider together as a static call, so it needs no injector instance. Each call sends
 * null as a Java null and keeps its managed arguments alive until Java returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

			namespace Com.Stripe.Android.Link.UI.Paymentmethod {
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/paymentmethod/PaymentMethodViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed partial class PaymentMethodViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Member table for the Java injector class. Every constructor and method lookup below
		/// resolves through it by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/paymentmethod/PaymentMethodViewModel_Factory_MembersInjector", typeof (PaymentMethodViewModel_Factory_MembersInjector));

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
		/// Wraps a Java injector obtained elsewhere, for example one that Create returns, with
		/// ownership set by transfer.
		/// </summary>
		internal PaymentMethodViewModel_Factory_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe PaymentMethodViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider? subComponentBuilderProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/inject/Provider;)V";

			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null. A non-null provider must be a Java.Lang.Object
				// subclass for the cast to succeed.
				__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Take ownership of the new local reference before FinishCreateInstance runs the
				// Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/android-mapping/package[@name='com.stripe.android.link.ui.paymentmethod']/class[@name='PaymentMethodViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.paymentmethod.PaymentMethodViewModel.SubComponent.Builder&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? subComponentBuilderProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// The Java return type is dagger.MembersInjector, so the result is wrapped as that
				// interface rather than as this class. A null Java result yields null.
				global::Dagger.IMembersInjector? __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (_members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/android-mapping/package[@name='com.stripe.android.link.ui.paymentmethod']/class[@name='PaymentMethodViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Interface dispatch on this injector's handle, so the Java object behind this
				// wrapper decides how the target is filled.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/android-mapping/package[@name='com.stripe.android.link.ui.paymentmethod']/class[@name='PaymentMethodViewModel_Factory_MembersInjector']/method[@name='injectSubComponentBuilderProvider' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.paymentmethod.PaymentMethodViewModel.SubComponent.Builder&gt;']]"
		[Register ("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectSubComponentBuilderProvider (global::Java.Lang.Object? instance, global::JavaX.Inject.IProvider? subComponentBuilderProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// Static call: the target and the provider both travel as arguments, and either
				// may be null, in which case it is sent as a Java null.
				_members.StaticMethods.InvokeVoidMethod ("injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

	}
}
