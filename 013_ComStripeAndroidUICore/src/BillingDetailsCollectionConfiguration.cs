/*
 * Exposes the Java BillingDetailsCollectionConfiguration class and its nested
 * AddressCollectionMode enum as opaque managed wrappers. Each type keeps its own JniPeerMembers,
 * keyed by its Java class name, and reports it through JniPeerMembers, ThresholdClass and
 * ThresholdType. Neither type declares further members, and both constructors are internal, so
 * instances come only from Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='BillingDetailsCollectionConfiguration']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/BillingDetailsCollectionConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class BillingDetailsCollectionConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the outer Java class. The nested enum below uses its own table, so the two
		/// types never share class or method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/BillingDetailsCollectionConfiguration", typeof (BillingDetailsCollectionConfiguration));

		/// <summary>
		/// These attributes hide the runtime overrides from debugger windows and from editor
		/// completion; the members stay callable.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides who owns that reference afterwards.
		/// </summary>
		internal BillingDetailsCollectionConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='BillingDetailsCollectionConfiguration.AddressCollectionMode']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode", DoNotGenerateAcw=true)]
		public sealed partial class AddressCollectionMode : global::Java.Lang.Enum {
			/// <summary>
			/// Must match the binary name of the nested Java enum, with '$' between the outer and
			/// inner names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/BillingDetailsCollectionConfiguration$AddressCollectionMode", typeof (AddressCollectionMode));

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
			/// Derives from Java.Lang.Enum but defines no constants, so managed code obtains values
			/// only by wrapping enum objects that Java returns.
			/// </summary>
			internal AddressCollectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
