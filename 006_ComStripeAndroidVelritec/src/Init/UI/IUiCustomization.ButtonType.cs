/*
 * Wraps a Java enum nested in the UI customization interface as a sealed managed class derived
 * from Java.Lang.Enum. Unlike the interface invokers, ThresholdClass returns the enum class itself
 * from the shared peer metadata rather than each instance's runtime class, so no per-instance
 * reference is created or freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Init.UI {

	public partial interface IUiCustomization {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.velritec.init.ui']/class[@name='UiCustomization.ButtonType']"
		[global::Android.Runtime.Register ("com/stripe/android/velritec/init/ui/UiCustomization$ButtonType", DoNotGenerateAcw=true)]
		public sealed partial class ButtonType : global::Java.Lang.Enum {

			/// <summary>
			/// The '$' separates the nested class from its enclosing type, which is how JNI names
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/init/ui/UiCustomization$ButtonType", typeof (ButtonType));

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
			/// Being internal, it cannot be called from outside this assembly; instances come from
			/// existing Java references, and transfer decides who releases the handle.
			/// </summary>
			internal ButtonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
