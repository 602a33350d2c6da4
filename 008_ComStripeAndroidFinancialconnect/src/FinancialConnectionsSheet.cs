/*
 * Binds a Java sheet class and its nested Configuration class as managed peers. Each type keeps
 * its own _members table, built from the exact Java class name and its managed type, and every
 * peer property reads from that table. The nested name uses the $ separator. Neither constructor
 * shown is public, so instances are peers around existing Java objects passed in by handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections']/class[@name='FinancialConnectionsSheet']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/FinancialConnectionsSheet", DoNotGenerateAcw=true)]
	public sealed partial class FinancialConnectionsSheet : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections']/class[@name='FinancialConnectionsSheet.Configuration']"
		[global::Android.Runtime.Register ("com/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration", DoNotGenerateAcw=true)]
		public sealed partial class Configuration : global::Java.Lang.Object {
			/// <summary>
			/// The Java name must match the Register attribute on Configuration. A mismatch would
			/// resolve a different class or none at all.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration", typeof (Configuration));

			/// <summary>
			/// Declared new to hide the inherited member of the same name, so the nested class
			/// reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These attributes keep the peer plumbing out of debugger displays and editor
			/// completion lists. They do not change behavior at run time.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base peer which Java class and managed
			/// type this binding stands for.
			/// </summary>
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

			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The outer class's table, separate from the one in Configuration, so each type resolves
		/// its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/FinancialConnectionsSheet", typeof (FinancialConnectionsSheet));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference. The ownership value controls whether the peer takes
		/// that reference over.
		/// </summary>
		internal FinancialConnectionsSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
