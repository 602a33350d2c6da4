/*
 * Gives managed code a typed peer for a Java class. This binding declares no public constructor or
 * method for it. The type registers the JNI class name, and _members resolves that class for
 * class_ref and the threshold properties. Instances come only from wrapping existing Java objects
 * through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher;

[global::Android.Runtime.Register("com/stripe/android/payments/paymentlauncher/PaymentLauncherKt", DoNotGenerateAcw=true)]
public sealed class PaymentLauncherKt : global::Java.Lang.Object {
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Keyed by the JNI class name, which must match the Register attribute; class_ref and
	/// ThresholdClass read the class handle from here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncherKt", typeof (PaymentLauncherKt));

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

	/// <summary>
	/// Adopts an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// it.
	/// </summary>
	internal PaymentLauncherKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
