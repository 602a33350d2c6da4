/*
 * Wraps a Java factory class so managed code can build it from an activity, a fragment, or an
 * activity result launcher plus a boxed color, and then ask it for a payment launcher. Each public
 * constructor packs its two arguments as raw JNI handles and creates the Java object through the
 * shared _members table. It then binds the returned reference to the new managed instance. Create
 * calls the Java create method on that bound object with two strings and wraps the result as
 * IPaymentLauncher, so a constructor must have given the instance a handle first. The internal
 * handle constructor lets the runtime wrap a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher;

[global::System.Obsolete(@"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='PaymentLauncherFactory']"
[global::Android.Runtime.Register("com/stripe/android/payments/paymentlauncher/PaymentLauncherFactory", DoNotGenerateAcw=true)]
public sealed class PaymentLauncherFactory : global::Java.Lang.Object {
	/// <summary>
	/// JNI handle of the Java class, resolved through _members; ThresholdClass returns it.
	/// </summary>
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// One table per type that maps the Java class name to this managed type and caches constructor
	/// and method lookups. Every constructor and Create route their JNI calls through it, so the
	/// name string must match the Java class and the Register attribute exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncherFactory", typeof (PaymentLauncherFactory));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

/// <summary>
/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and managed type
/// this binding stands for.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists: the wrapper adopts javaReference, and transfer
	/// states whether it takes ownership of that reference.
	/// </summary>
	internal PaymentLauncherFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='PaymentLauncherFactory']/constructor[@name='PaymentLauncherFactory' and count(parameter)=2 and parameter[1][@type='androidx.activity.ComponentActivity'] and parameter[2][@type='com.stripe.android.payments.paymentlauncher.PaymentLauncher.InternalPaymentResultCallback']]"
	[global::Android.Runtime.Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$InternalPaymentResultCallback;)V", "")]
	public unsafe PaymentLauncherFactory (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IInternalPaymentResultCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached when the base constructor returns, nothing more is
		// created; going on would make a second Java object and replace the first handle.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Two JNI argument slots on the stack, one per Java constructor parameter, filled in
			// the order of the signature string below.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null activity or callback is passed as a Java null reference; the managed side
			// does no check.
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Starts Java construction for this exact signature, passing the runtime type of this
			// instance along with the arguments.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$InternalPaymentResultCallback;)V", ((object) this).GetType (), __args);
			// Binds the new Java object to this instance before FinishCreateInstance runs;
			// TransferLocalRef lets the wrapper take over the local reference that Start returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments as StartCreateInstance,
			// so the two strings must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$InternalPaymentResultCallback;)V", this, __args);
		} finally {
			// Only raw handles went into the argument slots, so the wrappers are held reachable
			// until the Java call ends; without this the collector could release their Java
			// references during construction.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='PaymentLauncherFactory']/constructor[@name='PaymentLauncherFactory' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultLauncher'] and parameter[2][@type='java.lang.Integer']]"
	[global::Android.Runtime.Register (".ctor", "(Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;)V", "")]
	public unsafe PaymentLauncherFactory (global::AndroidX.Activity.Result.ActivityResultLauncher? hostActivityLauncher, global::Java.Lang.Integer? statusBarColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the activity constructor: if a Java peer is already attached,
		// nothing is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// statusBarColor is a boxed Java Integer, so null passes a Java null rather than a
			// number; a null launcher is likewise passed unchecked.
			__args [0] = new global::Java.Interop.JniArgumentValue ((hostActivityLauncher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivityLauncher).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((statusBarColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarColor).Handle);
			// Start, SetHandle and Finish run in the same order as in the activity constructor,
			// keyed by the launcher-and-Integer signature.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/result/ActivityResultLauncher;Ljava/lang/Integer;)V", this, __args);
		} finally {
			// Keeps both wrappers reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (hostActivityLauncher);
			global::System.GC.KeepAlive (statusBarColor);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='PaymentLauncherFactory']/constructor[@name='PaymentLauncherFactory' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.stripe.android.payments.paymentlauncher.PaymentLauncher.InternalPaymentResultCallback']]"
	[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$InternalPaymentResultCallback;)V", "")]
	public unsafe PaymentLauncherFactory (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher.IInternalPaymentResultCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return when a Java peer is already attached.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Fragment and callback handles go in signature order; null becomes a Java null
			// reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Same three-step creation; this signature string selects the fragment overload of the
			// Java constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$InternalPaymentResultCallback;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher$InternalPaymentResultCallback;)V", this, __args);
		} finally {
			// Holds both wrappers alive for the duration of the JNI calls.
			global::System.GC.KeepAlive (fragment);
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='PaymentLauncherFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", "")]
	public unsafe global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher? Create (string? publishableKey, string? stripeAccountId)
	{
		// Both strings are copied into new Java strings held as local references. This method owns
		// them and releases them in the finally block, whether or not the call throws.
		IntPtr native_publishableKey = global::Android.Runtime.JNIEnv.NewString (publishableKey);
		IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_publishableKey);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_stripeAccountId);
			// Calls the create method declared on this Java class directly, without virtual
			// dispatch, on the Java object bound to this instance; the key joins the method name
			// and its JNI signature with a dot.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/payments/paymentlauncher/PaymentLauncher;", this, __args);
			// The returned local reference is handed to a managed IPaymentLauncher wrapper, which
			// takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Paymentlauncher.IPaymentLauncher> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// JNI local references are limited per native frame, so both temporary strings are
			// deleted as soon as the call ends, also when it throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publishableKey);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
		}
	}

}
