/*
 * Managed peer for an abstract Java class, split into two types: the abstract wrapper that carries
 * the class identity, and an internal invoker that gives the runtime something concrete to build
 * when a Java instance of this class reaches managed code. Both register the same JNI class name,
 * but each records its own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmHandlingPiStatusSpecs']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs", DoNotGenerateAcw=true)]
	public abstract partial class PostConfirmHandlingPiStatusSpecs : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the JNI class from this name and pairs it with this managed type; every
		/// override below reads from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs", typeof (PostConfirmHandlingPiStatusSpecs));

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
		/// Activation constructor that wraps an existing Java reference; transfer decides whether
		/// the wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected PostConfirmHandlingPiStatusSpecs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs", DoNotGenerateAcw=true)]
	internal partial class PostConfirmHandlingPiStatusSpecsInvoker : PostConfirmHandlingPiStatusSpecs {
		/// <summary>
		/// Same JNI name as the base, but paired with the invoker's own type, so ManagedPeerType
		/// reports the concrete wrapper rather than the abstract one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs", typeof (PostConfirmHandlingPiStatusSpecsInvoker));

		public PostConfirmHandlingPiStatusSpecsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdClass is inherited from the base, which names the same Java class, so only
			// the managed type needs overriding here.
			get { return _members.ManagedPeerType; }
		}
	}
}
