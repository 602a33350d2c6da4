/*
 * Binds a Java members-injector class that sets a sign-up view model on a target object, so
 * managed code can drive it through JNI. The injector is built from one provider, either by the
 * constructor or by the static Create. InjectMembers passes a target object to the Java injector.
 * The static InjectSignUpViewModel assigns a ready ViewModel value to a target without any
 * injector. Arguments go to Java as handles in a stack-allocated array, null is sent as a Java
 * null, and each managed argument is kept alive until the call ends.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

            namespace Com.Stripe.Android.Link.UI.Signup {
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/signup/SignUpViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed partial class SignUpViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Member table for the Java injector class, used for every lookup below by name and JNI
		/// signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/signup/SignUpViewModel_Factory_MembersInjector", typeof (SignUpViewModel_Factory_MembersInjector));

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
		/// Wraps an existing Java injector, such as one from Create. The transfer value decides who
		/// owns the reference.
		/// </summary>
		internal SignUpViewModel_Factory_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe SignUpViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider signUpViewModelProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the one-provider Java constructor. It must match the Java declaration,
			// since it is used both to find the constructor and to run it.
			const string __id = "(Ljavax/inject/Provider;)V";

			// A handle set during base construction means a Java peer already exists, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is not marked nullable, but a null still goes through as a zero
				// handle instead of throwing.
				__args [0] = new JniArgumentValue ((signUpViewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signUpViewModelProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes the local reference before the Java constructor runs in
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (signUpViewModelProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/android-mapping/package[@name='com.stripe.android.link.ui.signup']/class[@name='SignUpViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.signup.SignUpViewModel&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider signUpViewModelProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((signUpViewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signUpViewModelProvider).Handle);
				// The result is wrapped as the MembersInjector interface that the Java signature
				// returns. A null result gives null.
				global::Dagger.IMembersInjector? __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (_members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (signUpViewModelProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/android-mapping/package[@name='com.stripe.android.link.ui.signup']/class[@name='SignUpViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Interface dispatch on this injector's handle. The target's own Java class is not
				// checked on the managed side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/android-mapping/package[@name='com.stripe.android.link.ui.signup']/class[@name='SignUpViewModel_Factory_MembersInjector']/method[@name='injectSignUpViewModel' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='androidx.lifecycle.ViewModel']]"
		[Register ("injectSignUpViewModel", "(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", "")]
		public static unsafe void InjectSignUpViewModel (global::Java.Lang.Object? instance, global::AndroidX.Lifecycle.ViewModel? signUpViewModel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// This helper takes the ViewModel itself, not a provider, so the value is fixed
				// when the call is made. A null view model is passed to Java as null.
				__args [1] = new JniArgumentValue ((signUpViewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signUpViewModel).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectSignUpViewModel.(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (signUpViewModel);
			}
		}

	}
}
