/*
 * Wraps a Java Dagger factory whose inputs are four providers. Each provider is a separate source
 * for form arguments, the Android Application, a payment intent configuration and a
 * SavedStateHandle, as the Java signatures name them. An instance comes from the constructor or
 * from the static Create, both of which marshal the four providers in the same fixed order. Get
 * then makes a virtual JNI call to the Java object to produce its value. Unlike the two module
 * factories, this class has no static provision shortcut, so values come only through Get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach']/class[@name='USBankAccountFormViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class USBankAccountFormViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// JNI handle of this Java class, obtained through the peer type that _members resolved by
		/// name.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the base type with this class's member table so every inherited JNI lookup hits
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name this sealed class itself, so the base type never resolves to
		/// another class or managed type.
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
		/// Shared static table for every member, built from the JNI class name and this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory", typeof (USBankAccountFormViewModel_Factory));

		/// <summary>
		/// Wraps an existing Java object without calling any Java constructor; transfer governs
		/// ownership of the passed reference.
		/// </summary>
		internal USBankAccountFormViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach']/class[@name='USBankAccountFormViewModel_Factory']/constructor[@name='USBankAccountFormViewModel_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider<com.stripe.android.paymentsheet.paymentdatacollection.ach.USBankAccountFormArguments>'] and parameter[2][@type='javax.inject.Provider<android.app.Application>'] and parameter[3][@type='javax.inject.Provider<com.stripe.android.paymentsheet.PaymentSheet.IntentConfiguration>'] and parameter[4][@type='javax.inject.Provider<androidx.lifecycle.SavedStateHandle>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe USBankAccountFormViewModel_Factory (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? applicationProvider, global::JavaX.Inject.IProvider? lazyPaymentConfigProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle after the zero-handle base call means a peer is already attached,
			// so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots hold the provider handles in the order the JNI signature lists
				// them; swapping two would pass the wrong provider to the Java constructor, since
				// all four share the same erased type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each provider is cast to Java.Lang.Object to get its handle, and a null provider
				// becomes a zero handle, which Java receives as null; a provider that is not a
				// Java.Lang.Object throws InvalidCastException.
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// The Java parameter type names an IntentConfiguration, but the erased IProvider
				// here lets any provider through.
				__args [2] = new JniArgumentValue ((lazyPaymentConfigProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyPaymentConfigProvider).Handle);
				__args [3] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				// The Java object is allocated first, then bound to this wrapper, which takes the
				// local reference, and only then is its constructor run with the same four
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// All four wrappers stay reachable until the JNI calls finish, as only their
				// handles were copied.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (lazyPaymentConfigProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach']/class[@name='USBankAccountFormViewModel_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider<com.stripe.android.paymentsheet.paymentdatacollection.ach.USBankAccountFormArguments>'] and parameter[2][@type='javax.inject.Provider<android.app.Application>'] and parameter[3][@type='javax.inject.Provider<com.stripe.android.paymentsheet.PaymentSheet.IntentConfiguration>'] and parameter[4][@type='javax.inject.Provider<androidx.lifecycle.SavedStateHandle>']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.USBankAccountFormViewModel_Factory Create (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? applicationProvider, global::JavaX.Inject.IProvider? lazyPaymentConfigProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider)
		{
			// Marshals the providers exactly as the constructor does, but the static Java create
			// method decides which object is returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Argument order must match the constructor's: args, application, payment config,
				// saved state.
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				__args [2] = new JniArgumentValue ((lazyPaymentConfigProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyPaymentConfigProvider).Handle);
				__args [3] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				// The key joins the method name and full JNI signature with a dot; a mismatch in
				// any of the four parameters or the return type makes resolution fail.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory;", __args);
				// Wraps the returned local reference as this factory class, with the wrapper
				// owning that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.USBankAccountFormViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider wrappers alive until the static call has returned.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (lazyPaymentConfigProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach']/class[@name='USBankAccountFormViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Without arguments, null replaces the argument array and the finally block keeps
			// nothing alive.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Dispatches virtually so the get of the object's actual Java class runs; the
				// result is an untyped Java.Lang.Object the caller must convert.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
