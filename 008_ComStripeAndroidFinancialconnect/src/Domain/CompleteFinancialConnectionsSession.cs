/*
 * Gives .NET a peer type for a Java class whose name ends in Kt, the Kotlin convention for a
 * file's top-level members. The only things exposed are the JNI plumbing and an internal
 * constructor, so the class can be wrapped when it appears but cannot be created or called from
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='CompleteFinancialConnectionsSessionKt']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/CompleteFinancialConnectionsSessionKt", DoNotGenerateAcw=true)]
	public sealed class CompleteFinancialConnectionsSessionKt : global::Java.Lang.Object
	{
		/// <summary>
		/// Table keyed to the Java class name, used to find the class handle and by the base class
		/// for any lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/CompleteFinancialConnectionsSessionKt", typeof (CompleteFinancialConnectionsSessionKt));

		/// <summary>
		/// Handle of the Java class object, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's not generic, thus it won't be trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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

		/// <summary>
		/// Reports the managed peer type from _members, so the base class can recognise this exact
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor, and it is internal, so new peers come only from wrapping an
		/// existing Java reference with the given ownership rule.
		/// </summary>
		internal CompleteFinancialConnectionsSessionKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
