/*
 * Wraps the Java class at the registered JNI path so the runtime can represent its objects in
 * managed code. It exposes no Java methods, only the plumbing every peer needs. Each property
 * reads from the one static _members table, which ties the JNI class name to this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Features.Notice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.features.notice']/class[@name='NoticeSheetKt']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/features/notice/NoticeSheetKt", DoNotGenerateAcw=true)]
	public sealed class NoticeSheetKt : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members; new hides the inherited member of the
		/// same name, so lookups through this type get this class.
		/// </summary>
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
		/// The only constructor: it wraps a Java reference that already exists, and transfer says
		/// whether this peer takes over that reference.
		/// </summary>
		internal NoticeSheetKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/features/notice/NoticeSheetKt", typeof (NoticeSheetKt));
	}
}
