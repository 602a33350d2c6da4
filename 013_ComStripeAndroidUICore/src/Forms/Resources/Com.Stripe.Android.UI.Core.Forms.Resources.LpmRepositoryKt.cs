/*
 * Binds the Java class LpmRepositoryKt to a managed type but exposes none of its methods or
 * fields. It carries only the plumbing shared by every binding here: the static _members table,
 * the class handle read from it, and a constructor for wrapping an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepositoryKt']"
namespace Com.Stripe.Android.UI.Core.Forms.Resources
{
	[Register ("com/stripe/android/ui/core/forms/resources/LpmRepositoryKt", DoNotGenerateAcw=true)]
	public sealed partial class LpmRepositoryKt : Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// There is no public constructor, so a wrapper can only be made around a Java object that
		/// already exists.
		/// </summary>
		internal LpmRepositoryKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class, since the class handle and thresholds
		/// above are all resolved from this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepositoryKt", typeof (LpmRepositoryKt));
	}
}
