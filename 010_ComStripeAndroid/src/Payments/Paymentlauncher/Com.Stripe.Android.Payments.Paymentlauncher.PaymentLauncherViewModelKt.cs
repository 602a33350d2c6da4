/*
 * Provides a typed managed peer for a Java class that offers no constructor or method to managed
 * code beyond the internal handle constructor. The type registers the JNI class name, _members
 * resolves that class for class_ref and the threshold properties, and instances arise only by
 * wrapping Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher;

[global::Android.Runtime.Register("com/stripe/android/payments/paymentlauncher/PaymentLauncherViewModelKt", DoNotGenerateAcw=true)]
public sealed class PaymentLauncherViewModelKt : global::Java.Lang.Object {
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Keyed by the JNI class name; it and the Register attribute above must name the same Java
	/// class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentLauncherViewModelKt", typeof (PaymentLauncherViewModelKt));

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
	internal PaymentLauncherViewModelKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
