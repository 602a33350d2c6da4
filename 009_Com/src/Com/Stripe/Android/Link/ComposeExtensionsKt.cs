/*
 * Binds the Java ComposeExtensionsKt class as a managed peer type that has no callable members of
 * its own and carries only the JNI plumbing needed to wrap instances. Its one constructor is
 * internal and requires an existing Java reference, so managed callers cannot create new
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;


	namespace Com.Stripe.Android.Link {

	/// <java-name>com/stripe/android/link/ComposeExtensionsKt</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/link/ComposeExtensionsKt", DoNotGenerateAcw = true)]
	public sealed class ComposeExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by name once and supplies both the class handle and the managed
		/// type reported below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ComposeExtensionsKt", typeof (ComposeExtensionsKt));

		internal static new IntPtr class_ref {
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
		/// The transfer argument decides whether the new wrapper takes ownership of javaReference.
		/// </summary>
		internal ComposeExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
