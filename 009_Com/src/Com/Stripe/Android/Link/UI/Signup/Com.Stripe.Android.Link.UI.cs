/*
 * Exposes two Java factory classes to C# through JNI so that managed callers can build and use
 * them. Each wrapper keeps a static peer-member table keyed by the Java class name, and every
 * constructor and method call goes through it. Managed arguments become JNI handles in a
 * stack-allocated array, the Java member with the matching signature string is invoked, and the
 * returned local reference is wrapped as a managed object. A factory is made with either the
 * public constructor or the static Create method, each taking four provider objects. Get is then
 * called on that instance to produce the result.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Android.Link.UI.Signup {
	/// <summary>
	/// The Register attribute maps this managed type to the named Java class. DoNotGenerateAcw=true
	/// means no Java callable wrapper is generated for it, so the Java class must already exist
	/// under this exact name.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/signup/SignUpViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class SignUpViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// One table is shared by every instance of this class. All JNI calls below find their Java
		/// members through it by name and signature, so the class name here must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/signup/SignUpViewModel_Factory", typeof (SignUpViewModel_Factory));

		/// <summary>
		/// The raw JNI handle of the Java class, read from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdType and ThresholdClass tell the Java.Lang.Object base which managed type and
		/// Java class this binding stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base how to treat
		/// ownership of javaReference.
		/// </summary>
		internal SignUpViewModel_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// The signature describes a Java constructor that takes four javax.inject.Provider
		/// arguments and returns void. It must match the Java class for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SignUpViewModel_Factory (global::JavaX.Inject.IProvider? configurationProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider, global::JavaX.Inject.IProvider? loggerProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached at this point, the constructor stops here and
			// creates no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a four-slot stack array in the order of the Java signature. A
				// null provider becomes IntPtr.Zero, which Java sees as null. A non-null provider
				// must be a Java.Lang.Object, or the cast throws InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [2] = new JniArgumentValue ((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkEventsReporterProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Creation runs in three steps. StartCreateInstance returns a reference to the new
				// Java object, SetHandle binds that reference to this wrapper and takes over the
				// local reference, and FinishCreateInstance completes the constructor call with
				// the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// KeepAlive keeps each provider wrapper reachable until the JNI calls finish, so
				// the collector cannot free a wrapper whose handle is still in the array. Because
				// it sits in finally, this also holds when a call throws.
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (linkEventsReporterProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		/// <summary>
		/// Calls the Java class's static create method instead of its constructor. The managed
		/// wrapper for the result comes from GetObject, not from this class's public constructor.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/signup/SignUpViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.UI.Signup.SignUpViewModel_Factory Create (global::JavaX.Inject.IProvider? configurationProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider, global::JavaX.Inject.IProvider? loggerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [2] = new JniArgumentValue ((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkEventsReporterProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// The lookup key joins the method name and its JNI signature with a dot. Here the
				// signature is four Provider arguments returning a SignUpViewModel_Factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/signup/SignUpViewModel_Factory;", __args);
				// GetObject wraps the returned local reference and takes ownership of it. The
				// trailing ! only silences the compiler's null warning and does not check the
				// value.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Signup.SignUpViewModel_Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (linkEventsReporterProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		/// <summary>
		/// The Java get takes no arguments and returns java.lang.Object, so callers must cast the
		/// result to the type they expect.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Invoking it as an abstract method dispatches to whichever Java class implements get
			// for this instance. Passing null means no argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

namespace Com.Stripe.Android.Link.UI.Inline {
	/// <summary>
	/// Follows the same binding pattern as the class above. This factory does not implement
	/// Dagger's IFactory, and its get takes a LinkSignupMode and returns a ViewModel.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/inline/InlineSignupViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class InlineSignupViewModel_Factory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/inline/InlineSignupViewModel_Factory", typeof (InlineSignupViewModel_Factory));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		internal InlineSignupViewModel_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe InlineSignupViewModel_Factory (global::JavaX.Inject.IProvider? configProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider, global::JavaX.Inject.IProvider? loggerProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other factory: an already attached Java peer means no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((configProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
				__args [1] = new JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [2] = new JniArgumentValue ((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkEventsReporterProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (configProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (linkEventsReporterProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		/// <summary>
		/// Static create with the same four providers in the same order as the constructor. The
		/// result is wrapped by GetObject, which takes over the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/inline/InlineSignupViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.UI.Inline.InlineSignupViewModel_Factory Create (global::JavaX.Inject.IProvider? configProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider, global::JavaX.Inject.IProvider? loggerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((configProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
				__args [1] = new JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [2] = new JniArgumentValue ((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkEventsReporterProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/inline/InlineSignupViewModel_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Inline.InlineSignupViewModel_Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (configProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (linkEventsReporterProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		/// <summary>
		/// This get takes one LinkSignupMode, so only one argument slot is allocated below.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lcom/stripe/android/link/ui/inline/LinkSignupMode;)Landroidx/lifecycle/ViewModel;", "")]
		public unsafe global::AndroidX.Lifecycle.ViewModel? Get (global::Com.Stripe.Android.Link.UI.Inline.LinkSignupMode? signupMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is passed to Java as IntPtr.Zero, that is, as a Java null.
				__args [0] = new JniArgumentValue ((signupMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signupMode).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Lcom/stripe/android/link/ui/inline/LinkSignupMode;)Landroidx/lifecycle/ViewModel;", this, __args);
				// The return type stays nullable, and no null-forgiving operator is applied. If
				// Java returns null, the caller receives null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the mode's wrapper reachable until the Java call returns, including when
				// it throws.
				global::System.GC.KeepAlive (signupMode);
			}
		}

	}
}
