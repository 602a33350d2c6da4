/*
 * Wraps a Java class for managed code with nothing beyond the peer plumbing every bound object
 * carries: no public constructor, no fields and no methods. Only the internal constructor can make
 * an instance, and it only adopts a Java reference created elsewhere. The static _members table
 * links the JNI class name to this type, and class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType all read from it.
 */
using System;

namespace Com.Stripe.Android.Uicore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='FocusManagerKtKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/FocusManagerKtKt", DoNotGenerateAcw=true)]
	public sealed partial class FocusManagerKtKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle, read from _members each time it is requested. The member is internal,
		/// and `new` hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object the shared static table, so member lookups for every instance
			// go through one place.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the bound Java class, which the base object pairs with ThresholdType when
			// choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected that these members of JniPeerMembers.Client are preserved by other means.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected that these members of JniPeerMembers.Instance are preserved by other means.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is FocusManagerKtKt itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Sole constructor. It adopts an existing Java reference, and transfer states how that
		/// reference's ownership passes to this wrapper. C# has no way to create the Java object
		/// through this type.
		/// </summary>
		internal FocusManagerKtKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table. The JNI name string must name the Java class exactly, since every
		/// JNI access in this type resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/FocusManagerKtKt", typeof (FocusManagerKtKt));
	}
}
