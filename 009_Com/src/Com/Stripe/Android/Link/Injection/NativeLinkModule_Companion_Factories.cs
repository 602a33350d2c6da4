/*
 * Makes five Java factory classes from the com.stripe.android.link.injection package usable from
 * managed code. Each one is a sealed Java.Lang.Object peer whose members forward through JNI to
 * the Java class named in its Register attribute. Each class keeps one static JniPeerMembers that
 * finds its Java class and methods by name and signature. Every object result is wrapped as a
 * managed object that takes over the returned local reference. Instances come from a public
 * constructor, the static Create method, or the runtime's handle constructor, and Get then yields
 * the provided value as a plain Java.Lang.Object. The static Provide methods need no instance and
 * return typed values directly, and because the enable-logging factory implements IProvider, an
 * instance of it fits the provider argument taken by the logger factory's constructor and Create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.Injection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideDurationProviderFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvideDurationProviderFactory", DoNotGenerateAcw=true)]
	public sealed partial class NativeLinkModule_Companion_ProvideDurationProviderFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Shared by all instances of this class, this caches the JNI class reference for the Java
		/// class named in JNI form (slashes, not dots). Each method below is looked up through it
		/// by a "name.signature" key, so the name here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvideDurationProviderFactory", typeof (NativeLinkModule_Companion_ProvideDurationProviderFactory));

		/// <summary>
		/// Raw JNI handle of this Java class. The new modifier hides the base class_ref, so code in
		/// this type refers to this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base route its own JNI calls through this type's member cache
		/// rather than the cache for java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper is
		/// bound to, which the Java.Lang.Object base consults when it needs the class a peer
		/// belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject in Create receives a reference. The transfer value says whether this wrapper
		/// takes over that reference or keeps its own copy.
		/// </summary>
		internal NativeLinkModule_Companion_ProvideDurationProviderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideDurationProviderFactory']/constructor[@name='NativeLinkModule_Companion_ProvideDurationProviderFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeLinkModule_Companion_ProvideDurationProviderFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the base constructor returns, a Java object
			// already exists for this peer, and creating another here would bind a second Java
			// object to the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// These steps must stay in this order. StartCreateInstance allocates the Java object
			// for the "()V" constructor, SetHandle binds it to this wrapper and takes ownership of
			// the local reference, and FinishCreateInstance runs the Java constructor against
			// this, which needs the handle SetHandle just set.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideDurationProviderFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvideDurationProviderFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvideDurationProviderFactory Create ()
		{
			// Calls the static Java create method, which takes no arguments, and wraps the result
			// as this type. TransferLocalRef makes the new wrapper own the returned local
			// reference, so the reference is released through that wrapper rather than left open.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvideDurationProviderFactory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvideDurationProviderFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideDurationProviderFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Invokes get on this Java object by virtual dispatch, so the Java object's own
			// implementation runs. The result is typed only as Java.Lang.Object, so a caller that
			// needs the provided value's real type has to convert it, for example with JavaCast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideDurationProviderFactory']/method[@name='provideDurationProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideDurationProvider", "()Lcom/stripe/android/core/utils/DurationProvider;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Utils.IDurationProvider ProvideDurationProvider ()
		{
			// Calls the static Java provideDurationProvider without any factory instance and wraps
			// the result as IDurationProvider, the managed counterpart of the DurationProvider
			// return type in the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Utils.IDurationProvider> (_members.StaticMethods.InvokeObjectMethod ("provideDurationProvider.()Lcom/stripe/android/core/utils/DurationProvider;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Com.Stripe.Android.Link.Injection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLocaleFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvideLocaleFactory", DoNotGenerateAcw=true)]
	public sealed partial class NativeLinkModule_Companion_ProvideLocaleFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// A separate cache from the duration factory's: each class holds its own _members, so the
		/// method keys below resolve only against the locale factory's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvideLocaleFactory", typeof (NativeLinkModule_Companion_ProvideLocaleFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same handle-wrapping path as the other factories. It is internal, so managed callers
		/// outside this assembly obtain instances only through the public constructor or Create.
		/// </summary>
		internal NativeLinkModule_Companion_ProvideLocaleFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLocaleFactory']/constructor[@name='NativeLinkModule_Companion_ProvideLocaleFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeLinkModule_Companion_ProvideLocaleFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against binding a second Java object when the base constructor has already
			// supplied a handle.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Same start, bind, finish sequence as the other parameterless constructors. It passes
			// no argument array because the "()V" constructor takes none.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLocaleFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvideLocaleFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvideLocaleFactory Create ()
		{
			// Static create for the locale factory. The wrapper owns the returned local reference,
			// as in the duration factory.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvideLocaleFactory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvideLocaleFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLocaleFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Returns the provided value typed as Java.Lang.Object, because the Java signature
			// returns Object. Casting it to Java.Util.Locale is left to the caller.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLocaleFactory']/method[@name='provideLocale' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideLocale", "()Ljava/util/Locale;", "")]
		public static unsafe global::Java.Util.Locale ProvideLocale ()
		{
			// The result is a java.util.Locale wrapped as Java.Util.Locale, not a
			// System.Globalization.CultureInfo, so .NET code that needs a culture must map it
			// itself.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (_members.StaticMethods.InvokeObjectMethod ("provideLocale.()Ljava/util/Locale;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Com.Stripe.Android.Link.Injection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLoggerFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvideLoggerFactory", DoNotGenerateAcw=true)]
	public sealed partial class NativeLinkModule_Companion_ProvideLoggerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Member cache for the logger factory. Unlike the other classes here, its constructor and
		/// create method take an argument, so the signatures below carry a Provider parameter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvideLoggerFactory", typeof (NativeLinkModule_Companion_ProvideLoggerFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java logger factory. The provider the Java object was built with stays
		/// on the Java side and is not visible through this wrapper.
		/// </summary>
		internal NativeLinkModule_Companion_ProvideLoggerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLoggerFactory']/constructor[@name='NativeLinkModule_Companion_ProvideLoggerFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe NativeLinkModule_Companion_ProvideLoggerFactory (global::JavaX.Inject.IProvider enableLoggingProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already attached by the base constructor, the Java object exists and
			// the provider argument is not passed again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one argument slot on the stack for the single Provider parameter in
				// "(Ljavax/inject/Provider;)V". The number and order of slots must match the
				// signature or the Java constructor reads the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed to Java as a null reference (IntPtr.Zero). A non-null
				// provider is cast to Java.Lang.Object to reach its handle, so an IProvider
				// implementation that is not a Java.Lang.Object throws InvalidCastException here
				// before any Java call.
				__args [0] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				global::Java.Interop.JniObjectReference o;
				// Same start, bind, finish order as the parameterless constructors, except both
				// phases receive the argument array so the Java constructor receives the provider.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed provider reachable until the JNI calls above have used its raw
				// handle. Without it, the wrapper could be collected and its reference released
				// while Java is still reading the argument, even if an exception is thrown.
				global::System.GC.KeepAlive (enableLoggingProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLoggerFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvideLoggerFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvideLoggerFactory Create (global::JavaX.Inject.IProvider enableLoggingProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast handling as the constructor: null becomes a Java null, and a
				// non-Java.Lang.Object provider fails the cast.
				__args [0] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				// Calls the static Java create with the provider and keeps the raw result in __rm,
				// which is wrapped on the next line before the finally block runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvideLoggerFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvideLoggerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider alive until create has returned, for the same reason as in
				// the constructor.
				global::System.GC.KeepAlive (enableLoggingProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLoggerFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Returns the provided value, typed as Java.Lang.Object. The Java object decides how
			// the enable-logging provider it holds is used; nothing in this wrapper reads it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideLoggerFactory']/method[@name='provideLogger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("provideLogger", "(Z)Lcom/stripe/android/core/Logger;", "")]
		public static unsafe global::Com.Stripe.Android.Core.ILogger ProvideLogger (bool enableLogging)
		{
			// Takes the flag as a plain bool, not a provider, so it can be called without any
			// factory.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean to match the Z in
			// "(Z)Lcom/stripe/android/core/Logger;". For example, ProvideLogger(true) calls
			// provideLogger(true) and wraps the returned Java Logger as ILogger.
			__args [0] = new JniArgumentValue (enableLogging);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger> (_members.StaticMethods.InvokeObjectMethod ("provideLogger.(Z)Lcom/stripe/android/core/Logger;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Com.Stripe.Android.Link.Injection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideProductUsageTokensFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvideProductUsageTokensFactory", DoNotGenerateAcw=true)]
	public sealed partial class NativeLinkModule_Companion_ProvideProductUsageTokensFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Member cache for the product usage tokens factory, the only factory here whose provided
		/// value is a collection.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvideProductUsageTokensFactory", typeof (NativeLinkModule_Companion_ProvideProductUsageTokensFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NativeLinkModule_Companion_ProvideProductUsageTokensFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideProductUsageTokensFactory']/constructor[@name='NativeLinkModule_Companion_ProvideProductUsageTokensFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeLinkModule_Companion_ProvideProductUsageTokensFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor already attached a handle, as in the other
			// factories.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Creates and binds the Java object before running its no-argument constructor, in the
			// same order as the other factories.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideProductUsageTokensFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvideProductUsageTokensFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvideProductUsageTokensFactory Create ()
		{
			// Static create for the tokens factory. The returned local reference is owned by the
			// new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvideProductUsageTokensFactory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvideProductUsageTokensFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideProductUsageTokensFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The provided Set comes back from get only as Java.Lang.Object.
			// ProvideProductUsageTokens is the call that returns it already typed as a collection
			// of strings.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvideProductUsageTokensFactory']/method[@name='provideProductUsageTokens' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideProductUsageTokens", "()Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<string> ProvideProductUsageTokens ()
		{
			// Wraps the returned java.util.Set with JavaSet<string>, which takes over the local
			// reference and exposes the set as ICollection<string>, so its elements are read as
			// strings.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("provideProductUsageTokens.()Ljava/util/Set;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Com.Stripe.Android.Link.Injection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvidesEnableLoggingFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvidesEnableLoggingFactory", DoNotGenerateAcw=true)]
	public sealed partial class NativeLinkModule_Companion_ProvidesEnableLoggingFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Member cache for the enable-logging factory. Its provided value is a Java boolean rather
		/// than an object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/injection/NativeLinkModule_Companion_ProvidesEnableLoggingFactory", typeof (NativeLinkModule_Companion_ProvidesEnableLoggingFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NativeLinkModule_Companion_ProvidesEnableLoggingFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvidesEnableLoggingFactory']/constructor[@name='NativeLinkModule_Companion_ProvidesEnableLoggingFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeLinkModule_Companion_ProvidesEnableLoggingFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already present, so one wrapper never binds two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Same allocate, bind, then construct order as the other parameterless constructors.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvidesEnableLoggingFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvidesEnableLoggingFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvidesEnableLoggingFactory Create ()
		{
			// Static create for the enable-logging factory. The result can be passed to the logger
			// factory's constructor or Create, because this type implements IProvider.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Injection.NativeLinkModule_Companion_ProvidesEnableLoggingFactory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/link/injection/NativeLinkModule_Companion_ProvidesEnableLoggingFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvidesEnableLoggingFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Through get the boolean is returned as a Java.Lang.Object, since the Java signature
			// returns Object. A caller must convert it to read the flag, while
			// ProvidesEnableLogging returns it directly.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.injection']/class[@name='NativeLinkModule_Companion_ProvidesEnableLoggingFactory']/method[@name='providesEnableLogging' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesEnableLogging", "()Z", "")]
		public static unsafe bool ProvidesEnableLogging ()
		{
			// InvokeBooleanMethod returns the primitive value, so unlike the other Provide methods
			// there is no Java reference to wrap or release here.
			return _members.StaticMethods.InvokeBooleanMethod ("providesEnableLogging.()Z", null);
		}

	}
}
