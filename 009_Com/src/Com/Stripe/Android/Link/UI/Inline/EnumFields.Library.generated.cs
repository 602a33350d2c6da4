/*
 * Exposes Java classes to .NET through JNI: two Dagger members injectors, a Dagger factory that
 * produces a card-edit view model, and a holder of static Java functions over consumer payment
 * details. Each wrapper keeps one static JniPeerMembers table that resolves its Java class and
 * looks up methods by a name-plus-descriptor key string. A call writes managed arguments as JNI
 * handles into a stack buffer, with null becoming a Java null, and then invokes the Java method.
 * Any returned reference is wrapped as a managed peer, and the arguments are kept alive until the
 * call has returned. Public constructors create the Java object first and then bind its handle to
 * the new managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Inline {
	/// <summary>
	/// Proxies an existing Java members injector. DoNotGenerateAcw means no Java callable wrapper
	/// is produced for this type, so the Java class named here must already be present at run time,
	/// and every member below forwards to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/inline/InlineSignupViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class InlineSignupViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// JNI class reference for this wrapper's Java class. `new` hides the base class member of
		/// the same name, so code working through this type gets this Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type, shared by all instances because it is static. It ties the JNI class
		/// name to this managed type, and the __id strings below are looked up in it when resolving
		/// constructors and methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/link/ui/inline/InlineSignupViewModel_Factory_MembersInjector", typeof (InlineSignupViewModel_Factory_MembersInjector));

		/// <summary>
		/// Handing out the per-type table lets base-class code resolve members against this Java
		/// class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary that the runtime
		/// compares the peer's actual type against when it chooses how to invoke Java members.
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
		/// Wraps a Java object that already exists. The runtime uses this constructor when it needs
		/// a managed peer for a returned handle, for example inside Create, and transfer says
		/// whether this peer takes over that reference.
		/// </summary>
		internal InlineSignupViewModel_Factory_MembersInjector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.ui.inline']/class[@name='InlineSignupViewModel_Factory_MembersInjector']/constructor[@name='InlineSignupViewModel_Factory_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.inline.InlineSignupViewModel&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe InlineSignupViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider viewModelProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound to this peer, so creating a second one is skipped.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java constructor: one javax.inject.Provider parameter and a
			// void return.
			const string __id = "(Ljavax/inject/Provider;)V";
		
			try {
									
				// The buffer lives on the stack and is valid only for this call, which is why the
				// method is unsafe. A null provider is passed as IntPtr.Zero, which Java sees as
				// null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				// Construction runs in three steps. StartCreateInstance yields the Java reference,
				// SetHandle binds it to this peer and, through TransferLocalRef, takes over the
				// JNI local reference, and FinishCreateInstance then completes construction with
				// this peer. The handle must be set before the finish step, which receives this.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed provider reachable until the JNI call returns. Its handle was
				// only borrowed into __args, so a finalizer running mid-call could otherwise
				// release the Java object that the call is still using.
				global::System.GC.KeepAlive (viewModelProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.inline']/class[@name='InlineSignupViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.inline.InlineSignupViewModel&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider viewModelProvider)
		{
			// Lookup key for the static Java create method, which takes a Provider and returns a
			// dagger.MembersInjector.
			const string __id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);

				// This is a static call on the Java class, so no instance handle is passed.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference as an IMembersInjector peer and
				// takes ownership of it, so it is not leaked. A Java null comes back as null,
				// which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__result.Handle, JniHandleOwnership.TransferLocalRef);			} finally {
				global::System.GC.KeepAlive (viewModelProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.inline']/class[@name='InlineSignupViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			// Implements Dagger.IMembersInjector by forwarding to the Java injectMembers of the
			// object this peer wraps.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null instance is not rejected here; it is passed to Java as null, and any
				// handling of it is left to the Java method.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);

				// Virtual dispatch on the Java instance, so the injectMembers defined by the Java
				// class is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.inline']/class[@name='InlineSignupViewModel_Factory_MembersInjector']/method[@name='injectViewModel' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='androidx.lifecycle.ViewModel']]"
		[global::Android.Runtime.Register ("injectViewModel", "(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", "")]
		public static unsafe void InjectViewModel (global::Java.Lang.Object instance, global::AndroidX.Lifecycle.ViewModel viewModel)
		{
			// Static helper that takes the target object and a ViewModel, in that order, matching
			// the descriptor.
			const string __id = "injectViewModel.(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V";
			try {
				// Two slots in descriptor order: slot 0 holds the target object and slot 1 the
				// ViewModel, each null mapped to IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);

				// Static void call, so nothing comes back to wrap, and both handles only need to
				// stay valid until it returns.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arguments are kept alive because both handles were borrowed for the call.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (viewModel);
			}
		}

	}
}

namespace Com.Stripe.Android.Link.UI.Cardedit {
	/// <summary>
	/// Same shape as the inline injector above. Here the single dependency is a provider named for
	/// a sub-component builder, and the static inject helper takes that provider in place of a
	/// ViewModel.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/cardedit/CardEditViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class CardEditViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type member table for this injector; its lookups are independent of the inline
		/// injector's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/link/ui/cardedit/CardEditViewModel_Factory_MembersInjector", typeof (CardEditViewModel_Factory_MembersInjector));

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
		/// Used by the runtime to wrap a Java reference, for example one returned from Create.
		/// </summary>
		internal CardEditViewModel_Factory_MembersInjector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.ui.cardedit']/class[@name='CardEditViewModel_Factory_MembersInjector']/constructor[@name='CardEditViewModel_Factory_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.cardedit.CardEditViewModel&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe CardEditViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider subComponentBuilderProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skip Java-side construction when a handle is already attached to this peer.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljavax/inject/Provider;)V";
		
			try {
									
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The provider handle, or a Java null, goes into the only slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// Same start, bind and finish order as the inline injector: the peer owns the
				// handle before FinishCreateInstance is given this.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the provider wrapper until construction has finished on the Java side.
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.cardedit']/class[@name='CardEditViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.cardedit.CardEditViewModel&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider subComponentBuilderProvider)
		{
			// Static create key: one Provider in, a dagger.MembersInjector out.
			const string __id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);

				// Resolves and calls the static method on the Java class; the result arrives as a
				// local reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The reference is wrapped as an IMembersInjector peer with ownership transferred,
				// and a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__result.Handle, JniHandleOwnership.TransferLocalRef);			} finally {
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.cardedit']/class[@name='CardEditViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			// Forwards the Dagger.IMembersInjector call to the Java object behind this peer.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);

				// Virtual dispatch on this instance's Java handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.cardedit']/class[@name='CardEditViewModel_Factory_MembersInjector']/method[@name='injectSubComponentBuilderProvider' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.cardedit.CardEditViewModel&gt;']]"
		[global::Android.Runtime.Register ("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectSubComponentBuilderProvider (global::Java.Lang.Object instance, global::JavaX.Inject.IProvider subComponentBuilderProvider)
		{
			// Static helper taking the target object and then a Provider, matching this
			// descriptor's parameter order.
			const string __id = "injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V";
			try {
				// Slot 0 carries the target object and slot 1 the provider; swapping them would
				// not match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);

				// Static void call on the Java class, with no result to wrap.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both borrowed handles stay valid until the call has returned.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

	}

	/// <summary>
	/// Proxies the Java Dagger factory that holds six providers and yields a view model through
	/// Get. Implementing Dagger.Internal.IFactory lets it be passed wherever Dagger expects a
	/// factory.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/cardedit/CardEditViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class CardEditViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type member table keyed to the Java factory class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/link/ui/cardedit/CardEditViewModel_Factory", typeof (CardEditViewModel_Factory));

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
		/// Lets the runtime wrap an existing Java factory, as Create does with the reference it
		/// gets back.
		/// </summary>
		internal CardEditViewModel_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.ui.cardedit']/class[@name='CardEditViewModel_Factory']/constructor[@name='CardEditViewModel_Factory' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkAccount&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.link.account.LinkAccountManager&gt;'] and parameter[3][@type='javax.inject.Provider&lt;java.lang.Object&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.stripe.android.core.Logger&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkActivityContract.Args&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.cardedit.CardEditViewModel.SubComponent.Builder&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CardEditViewModel_Factory (global::JavaX.Inject.IProvider linkAccountProvider, global::JavaX.Inject.IProvider linkAccountManagerProvider, global::JavaX.Inject.IProvider navigatorProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider formControllerProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// No new Java factory is made if this peer already has one.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			// Descriptor for six Provider parameters. The slots filled below must keep this order:
			// account, account manager, navigator, logger, args, form controller.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
		
			try {
				// Six-slot stack buffer. Each slot comes from the matching provider, and any null
				// provider becomes a Java null without a managed check.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((linkAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);
				// Same order as the injectors: create the Java object, bind and own its handle,
				// then finish construction with this peer.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All six providers are kept alive, including null ones; KeepAlive on null does
				// nothing.
				global::System.GC.KeepAlive (linkAccountProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (formControllerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.cardedit']/class[@name='CardEditViewModel_Factory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkAccount&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.android.link.account.LinkAccountManager&gt;'] and parameter[3][@type='javax.inject.Provider&lt;java.lang.Object&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.stripe.android.core.Logger&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.stripe.android.link.LinkActivityContract.Args&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.cardedit.CardEditViewModel.SubComponent.Builder&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/cardedit/CardEditViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.UI.Cardedit.CardEditViewModel_Factory Create (global::JavaX.Inject.IProvider linkAccountProvider, global::JavaX.Inject.IProvider linkAccountManagerProvider, global::JavaX.Inject.IProvider navigatorProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider formControllerProvider)
		{
			// Static factory method taking the same six providers in the same order and returning
			// a CardEditViewModel_Factory.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/cardedit/CardEditViewModel_Factory;";
			try {
				// Slots follow the constructor's order exactly, because the descriptor is
				// identical apart from its return type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((linkAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountProvider).Handle);
				__args [1] = new JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [2] = new JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [4] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [5] = new JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);

				// Calls the static Java create; the result is a local reference to the factory.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The reference is wrapped through this type's internal handle constructor, and
				// ownership moves to the new peer.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Cardedit.CardEditViewModel_Factory> (__result.Handle, JniHandleOwnership.TransferLocalRef);			} finally {
				// Every provider handle was borrowed into the buffer, so each wrapper stays
				// reachable until Java returns.
				global::System.GC.KeepAlive (linkAccountProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (formControllerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.cardedit']/class[@name='CardEditViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Lookup key for get: no parameters, returning java.lang.Object.
			const string __id = "get.()Ljava/lang/Object;";
		
			try {
				// The method has no parameters, so null is passed for the argument pointer.
				// Dispatch is virtual on this Java factory.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed only as Java.Lang.Object, so a caller that needs a ViewModel
				// has to convert it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.cardedit']/class[@name='CardEditViewModel_Factory']/method[@name='newInstance' and count(parameter)=6 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='com.stripe.android.core.Logger'] and parameter[5][@type='com.stripe.android.link.LinkActivityContract.Args'] and parameter[6][@type='javax.inject.Provider&lt;com.stripe.android.link.ui.cardedit.CardEditViewModel.SubComponent.Builder&gt;']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lcom/stripe/android/core/Logger;Lcom/stripe/android/link/LinkActivityContract$Args;Ljavax/inject/Provider;)Landroidx/lifecycle/ViewModel;", "")]
		public static unsafe global::AndroidX.Lifecycle.ViewModel? NewInstance (global::Java.Lang.Object linkAccount, global::Java.Lang.Object linkAccountManager, global::Java.Lang.Object navigator, global::Com.Stripe.Android.Core.ILogger logger, global::Com.Stripe.Android.Link.LinkActivityContract.Args args, global::JavaX.Inject.IProvider formControllerProvider)
		{
			// Builds the view model from values that are already resolved rather than from
			// providers, except the last argument, which stays a Provider. Three of the values are
			// typed only as Java.Lang.Object.
			const string __id = "newInstance.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lcom/stripe/android/core/Logger;Lcom/stripe/android/link/LinkActivityContract$Args;Ljavax/inject/Provider;)Landroidx/lifecycle/ViewModel;";
			try {
				// Six slots, in the same order as the constructor's providers but holding the
				// resolved values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((linkAccount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccount).Handle);
				__args [1] = new JniArgumentValue ((linkAccountManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManager).Handle);
				__args [2] = new JniArgumentValue ((navigator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigator).Handle);
				// logger is an interface wrapper; the cast to Java.Lang.Object reaches its Java
				// handle.
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// args is passed by handle as the nested LinkActivityContract$Args class named in
				// the descriptor.
				__args [4] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [5] = new JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);

				// Static call on the Java factory class; no factory instance is needed to build a
				// view model.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the new ViewModel as a managed peer, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__result.Handle, JniHandleOwnership.TransferLocalRef);			} finally {
				// All six handles were only borrowed, so every wrapper stays reachable until Java
				// returns.
				global::System.GC.KeepAlive (linkAccount);
				global::System.GC.KeepAlive (linkAccountManager);
				global::System.GC.KeepAlive (navigator);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (args);
				global::System.GC.KeepAlive (formControllerProvider);
			}
		}

	}
}

namespace Com.Stripe.Android.Link.Model {
	/// <summary>
	/// Holds static Java functions over consumer payment detail objects. Its only constructor is
	/// internal, so code outside this assembly uses it solely through its static methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/link/model/ConsumerPaymentDetailsKtxKt", DoNotGenerateAcw=true)]
	public sealed class ConsumerPaymentDetailsKtxKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type table for the holder class; all three static calls resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/link/model/ConsumerPaymentDetailsKtxKt", typeof (ConsumerPaymentDetailsKtxKt));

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
		/// Runtime-only path for wrapping a Java reference of this class.
		/// </summary>
		internal ConsumerPaymentDetailsKtxKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.model']/class[@name='ConsumerPaymentDetailsKtxKt']/method[@name='getIcon' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ConsumerPaymentDetails.BankAccount']]"
		[global::Android.Runtime.Register ("getIcon", "(Lcom/stripe/android/model/ConsumerPaymentDetails$BankAccount;)I", "")]
		public static unsafe int GetIcon (global::Com.Stripe.Android.Model.ConsumerPaymentDetails.BankAccount obj)
		{
			// Lookup key: one ConsumerPaymentDetails$BankAccount parameter and a Java int result.
			const string __id = "getIcon.(Lcom/stripe/android/model/ConsumerPaymentDetails$BankAccount;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null account is passed to Java as null rather than rejected here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);

				// The int comes back by value, with no reference to wrap or release, and is
				// returned unchanged.
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __result;
			} finally {
				// Only the argument needs keeping alive; the int result holds no Java reference.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.model']/class[@name='ConsumerPaymentDetailsKtxKt']/method[@name='getRemoveConfirmation' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ConsumerPaymentDetails.PaymentDetails']]"
		[global::Android.Runtime.Register ("getRemoveConfirmation", "(Lcom/stripe/android/model/ConsumerPaymentDetails$PaymentDetails;)I", "")]
		public static unsafe int GetRemoveConfirmation (global::Com.Stripe.Android.Model.ConsumerPaymentDetails.PaymentDetails obj)
		{
			// GetRemoveConfirmation and GetRemoveLabel share the PaymentDetails parameter and the
			// int result. Only the Java method name in __id decides which one runs.
			const string __id = "getRemoveConfirmation.(Lcom/stripe/android/model/ConsumerPaymentDetails$PaymentDetails;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The PaymentDetails handle goes into the single slot, with null mapped to
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);

				// Static int call on the Java class; the value is returned as-is.
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.model']/class[@name='ConsumerPaymentDetailsKtxKt']/method[@name='getRemoveLabel' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.ConsumerPaymentDetails.PaymentDetails']]"
		[global::Android.Runtime.Register ("getRemoveLabel", "(Lcom/stripe/android/model/ConsumerPaymentDetails$PaymentDetails;)I", "")]
		public static unsafe int GetRemoveLabel (global::Com.Stripe.Android.Model.ConsumerPaymentDetails.PaymentDetails obj)
		{
			// Same descriptor shape as GetRemoveConfirmation; only the method name in this key
			// differs.
			const string __id = "getRemoveLabel.(Lcom/stripe/android/model/ConsumerPaymentDetails$PaymentDetails;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);

				// The value is read straight from the static Java call and returned as-is.
				int __result = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __result;
			} finally {
				// Keeps the PaymentDetails wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
