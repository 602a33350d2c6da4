/*
 * Gives managed code a typed peer for one Java class, holding only the JNI plumbing that links the
 * two sides: a shared member table, the class handle, and the class and managed type the base
 * class is told this wrapper stands for. It declares no callable methods and no public
 * constructor, so instances arise only when the runtime wraps a Java reference it already holds.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Financialconnections.Features.Accountupdate;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredModalKt", DoNotGenerateAcw=true)]
public sealed class AccountUpdateRequiredModalKt : global::Java.Lang.Object {
	/// <summary>
	/// Shared lookup table keyed by the JNI class name; every property below reads from it, so the
	/// name must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/accountupdate/AccountUpdateRequiredModalKt", typeof (AccountUpdateRequiredModalKt));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/xamarin-android/issues/10010")]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
	/// reference or leaves it with the caller.
	/// </summary>
	internal AccountUpdateRequiredModalKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
