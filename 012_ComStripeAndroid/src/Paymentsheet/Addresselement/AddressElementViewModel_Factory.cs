/*
 * Wraps a Java dependency-injection factory class so managed code can build it and call it through
 * JNI. Each public member turns its managed arguments into JNI handles, with null becoming a Java
 * null. It then calls the Java constructor or method by its JNI signature string and wraps the
 * returned local reference as a managed object. The shared static _members holds the class binding
 * that every call looks up through. The constructor and Create both take three providers; Get asks
 * an existing factory for its product; NewInstance takes the navigator value directly instead of a
 * provider for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement;

/// <summary>
/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable wrapper
/// is emitted, so Java code cannot subclass it through this type.
/// </summary>
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory", DoNotGenerateAcw=true)]
public sealed class AddressElementViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
{
	/// <summary>
	/// Gives the JNI handle of the bound Java class, resolved through the same _members object that
	/// all calls use.
	/// </summary>
	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
	/// <summary>
	/// Holds the Java class binding that every constructor and method call below uses to find its
	/// JNI method by name and signature.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory", typeof (AddressElementViewModel_Factory));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Reports the bound Java class handle to the base Java.Lang.Object runtime.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Reports the managed type that matches ThresholdClass, so the base runtime can pair the two.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of the
	/// given reference.
	/// </summary>
	internal AddressElementViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory']/constructor[@name='AddressElementViewModel_Factory' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe AddressElementViewModel_Factory (global::JavaX.Inject.IProvider navigatorProvider, global::JavaX.Inject.IProvider inputAddressViewModelSubcomponentBuilderProvider, global::JavaX.Inject.IProvider autoCompleteViewModelSubcomponentBuilderProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when this wrapper already holds a non-zero handle, so no
		// second Java instance is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Three slots, one for each Java constructor parameter, in signature order.
			var __args = stackalloc JniArgumentValue [3];
			// A null provider is passed as a Java null; any other must be a Java.Lang.Object at
			// runtime, or the cast throws.
			__args [0] = new JniArgumentValue ((((object) navigatorProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
			__args [1] = new JniArgumentValue ((((object) inputAddressViewModelSubcomponentBuilderProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputAddressViewModelSubcomponentBuilderProvider).Handle);
			__args [2] = new JniArgumentValue ((((object) autoCompleteViewModelSubcomponentBuilderProvider) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoCompleteViewModelSubcomponentBuilderProvider).Handle);
			// Creates the Java object for this wrapper's runtime type, using the three-provider
			// constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
			// Binds the new object to this wrapper, which takes ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor with the same arguments, now
			// that the handle is set.
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps each managed argument reachable until the JNI call returns, so its handle
			// cannot be finalized mid-call.
			global::System.GC.KeepAlive (navigatorProvider);
			global::System.GC.KeepAlive (inputAddressViewModelSubcomponentBuilderProvider);
			global::System.GC.KeepAlive (autoCompleteViewModelSubcomponentBuilderProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory;", "")]
	public unsafe static global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressElementViewModel_Factory? Create (global::JavaX.Inject.IProvider navigatorProvider, global::JavaX.Inject.IProvider inputAddressViewModelSubcomponentBuilderProvider, global::JavaX.Inject.IProvider autoCompleteViewModelSubcomponentBuilderProvider)
	{
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((((object) navigatorProvider) == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
			__args [1] = new JniArgumentValue ((((object) inputAddressViewModelSubcomponentBuilderProvider) == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inputAddressViewModelSubcomponentBuilderProvider).Handle);
			__args [2] = new JniArgumentValue ((((object) autoCompleteViewModelSubcomponentBuilderProvider) == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) autoCompleteViewModelSubcomponentBuilderProvider).Handle);
			// Calls the static Java create method; the key is the method name joined to its full
			// JNI signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory;", __args);
			// Wraps the returned reference and takes ownership of it; a Java null comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressElementViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the arguments alive until the static call has finished with their handles.
			global::System.GC.KeepAlive (navigatorProvider);
			global::System.GC.KeepAlive (inputAddressViewModelSubcomponentBuilderProvider);
			global::System.GC.KeepAlive (autoCompleteViewModelSubcomponentBuilderProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		// Calls get() on the Java object with no arguments and wraps the result as a plain Java
		// object, so the caller must convert it to the type it expects.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)Landroidx/lifecycle/ViewModel;", "")]
	public unsafe static global::AndroidX.Lifecycle.ViewModel? NewInstance (global::Java.Lang.Object? navigator, global::JavaX.Inject.IProvider inputAddressViewModelSubcomponentBuilderProvider, global::JavaX.Inject.IProvider autoCompleteViewModelSubcomponentBuilderProvider)
	{
		try {
			var __args = stackalloc JniArgumentValue [3];
			// Unlike Create, the first argument here is the navigator object itself, not a
			// provider of it; null is passed as a Java null.
			__args [0] = new JniArgumentValue ((object) navigator == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) navigator).Handle);
			__args [1] = new JniArgumentValue ((((object) inputAddressViewModelSubcomponentBuilderProvider) == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inputAddressViewModelSubcomponentBuilderProvider).Handle);
			__args [2] = new JniArgumentValue ((((object) autoCompleteViewModelSubcomponentBuilderProvider) == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) autoCompleteViewModelSubcomponentBuilderProvider).Handle);
			// Calls the static Java newInstance method, which returns the built view model.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)Landroidx/lifecycle/ViewModel;", __args);
			// Wraps the returned reference as an AndroidX ViewModel and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the navigator and both providers reachable until the Java call has returned.
			global::System.GC.KeepAlive (navigator);
			global::System.GC.KeepAlive (inputAddressViewModelSubcomponentBuilderProvider);
			global::System.GC.KeepAlive (autoCompleteViewModelSubcomponentBuilderProvider);
		}
	}
}
