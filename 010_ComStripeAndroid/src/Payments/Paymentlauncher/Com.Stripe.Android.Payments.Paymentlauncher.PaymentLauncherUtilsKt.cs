/*
 * Exposes one Java static conversion method to managed code. ToInternalPaymentResultCallback
 * passes a Kotlin one-argument function object to Java and wraps the one-argument function object
 * that Java returns. No instance is needed, since the call goes through the static method table in
 * _members. The internal handle constructor only serves wrapping Java-created instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher;

[global::System.Obsolete(@"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='PaymentLauncherUtilsKt']"
[global::Android.Runtime.Register("com/stripe/android/payments/paymentlauncher/PaymentLauncherUtilsKt", DoNotGenerateAcw=true)]
public sealed class PaymentLauncherUtilsKt : global::Java.Lang.Object {
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Class lookup table shared by class_ref, the threshold properties and the static call below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncherUtilsKt", typeof (PaymentLauncherUtilsKt));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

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

	internal PaymentLauncherUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	[global::System.Obsolete(@"While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("toInternalPaymentResultCallback", "(Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;", "")]
	public static unsafe global::Kotlin.Jvm.Functions.IFunction1? ToInternalPaymentResultCallback (global::Kotlin.Jvm.Functions.IFunction1? callback)
	{
		try {
			// One slot for the single Java parameter; a null callback becomes a Java null
			// reference with no managed check, so null handling is left to the Java method.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Static call with no receiver: the class resolved by _members is the target. The key
			// joins the method name and JNI signature with a dot, and both must match the Java
			// declaration for the lookup to succeed.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("toInternalPaymentResultCallback.(Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;", __args);
			// Hands ownership of the returned local reference to the managed IFunction1 wrapper.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the raw handle reached Java, so the wrapper must stay reachable until the call
			// returns; otherwise the collector could free its Java reference mid-call.
			global::System.GC.KeepAlive (callback);
		}
	}

}
