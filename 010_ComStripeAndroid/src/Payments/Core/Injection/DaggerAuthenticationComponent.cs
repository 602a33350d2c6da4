/*
 * Managed peer for a Java class that this wrapper binds by JNI name only. It exposes no callable
 * Java members, only the handle plumbing that lets a Java instance of this class be wrapped and
 * passed around as a Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Payments.Core.Injection
{
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/injection/DaggerAuthenticationComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerAuthenticationComponent : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from _members.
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
		/// The only constructor, internal, adopts an existing Java reference, so managed code
		/// outside this assembly cannot create an instance of this type.
		/// </summary>
		internal DaggerAuthenticationComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Names the Java class by its JNI path; the properties above read the class handle and
		/// managed type from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/injection/DaggerAuthenticationComponent", typeof (DaggerAuthenticationComponent));
	}
}
