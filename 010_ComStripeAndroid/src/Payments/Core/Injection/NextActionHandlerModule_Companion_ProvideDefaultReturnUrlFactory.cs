/*
 * Exposes a Java dependency-injection factory to managed code by forwarding every call over JNI to
 * the Java class named in _members. The public constructor and the static Create each build a Java
 * instance of this factory from one provider. Get asks that instance for its value, and
 * ProvideDefaultReturnUrl calls the static Java method directly with a context. Arguments travel
 * as raw JNI handles, so their managed wrappers are kept alive until each call returns, and each
 * returned local reference is handed to a managed wrapper that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Injection;

[global::Android.Runtime.RegisterAttribute ("com/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory", DoNotGenerateAcw=true)]
public sealed class NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory : Java.Lang.Object, global::Dagger.Internal.IFactory {
	/// <summary>
	/// Binds this type to its Java class by JNI name. The class handle and every method lookup
	/// below come from this one static instance, so the name must match the RegisterAttribute on
	/// the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory", typeof (NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory));

	/// <summary>
	/// Handle of the Java class itself, the same value ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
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
	/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
	/// takes over the given reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer will never remove the constructor. This is safe.")]
	internal NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory']/constructor[@name='NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The trimmer will never remove the constructor. This is safe.")]
	public unsafe NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory (global::JavaX.Inject.IProvider contextProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given a zero handle, so a non-zero Handle here means a Java
		// object is already bound. Construction stops rather than create a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null provider is sent to Java as a null reference instead of failing on the
			// managed side.
			__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
			// StartCreateInstance yields the new Java object's reference and SetHandle binds this
			// wrapper to it. Only then does FinishCreateInstance run the Java constructor with the
			// same arguments. The order matters because the finish step works through this
			// wrapper's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// The argument array holds only the raw handle. Without this call the provider wrapper
			// could be collected, and its reference released, before the Java constructor has run.
			global::System.GC.KeepAlive (contextProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory;", "")]
	public unsafe static global::Com.Stripe.Android.Payments.Core.Injection.NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory? Create (global::JavaX.Inject.IProvider contextProvider)
	{
		// The id is the Java method name, a dot, then its JNI signature. Both parts must match the
		// Java method exactly or the lookup fails.
		const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/payments/core/injection/NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((contextProvider is null) ? IntPtr.Zero : ((Java.Lang.Object) contextProvider).Handle);

			// Static call with no instance. GetObject wraps the returned local reference and takes
			// ownership of it, and it gives null when Java returns null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Core.Injection.NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (contextProvider);
		}
	}

	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Dispatches virtually on this object's Java peer with no arguments. The result is typed
		// only as Java.Lang.Object, so callers cast it to what they expect.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.core.injection']/class[@name='NextActionHandlerModule_Companion_ProvideDefaultReturnUrlFactory']/method[@name='provideDefaultReturnUrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("provideDefaultReturnUrl", "(Landroid/content/Context;)Ljava/lang/Object;", "")]
	public unsafe static global::Java.Lang.Object? ProvideDefaultReturnUrl (global::Android.Content.Context? context)
	{
		const string __id = "provideDefaultReturnUrl.(Landroid/content/Context;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes a Java null reference, and the Java method alone decides what
			// follows from it.
			__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

}
