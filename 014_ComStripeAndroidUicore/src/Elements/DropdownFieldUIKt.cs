/*
 * Exposes two static float values from a Java class to .NET through JNI. The class has no public
 * constructor, so callers read these values through the static getters without creating an
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldUIKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DropdownFieldUIKt", DoNotGenerateAcw=true)]
	public sealed class DropdownFieldUIKt : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class named in the string. The static getters resolve their
		/// methods through its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DropdownFieldUIKt", typeof (DropdownFieldUIKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only binds an existing Java reference. No member here creates a Java object.
		/// </summary>
		internal DropdownFieldUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the static Java getter on each access and returns its float unchanged.
		/// InvokeSingleMethod is the call that returns a float, as the "()F" signature requires.
		/// </summary>
		public static unsafe float DropdownMenuItemDefaultMaxWidth {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldUIKt']/field[@name='DropdownMenuItemDefaultMaxWidth']/getter"
			[global::Android.Runtime.Register ("getDropdownMenuItemDefaultMaxWidth", "()F", "")]
			get {
				return _members.StaticMethods.InvokeSingleMethod ("getDropdownMenuItemDefaultMaxWidth.()F", null);
			}
		}

		/// <summary>
		/// The same static float read, for the minimum-height getter. Nothing is cached, so each
		/// access crosses JNI again.
		/// </summary>
		public static unsafe float DropdownMenuItemDefaultMinHeight {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='DropdownFieldUIKt']/field[@name='DropdownMenuItemDefaultMinHeight']/getter"
			[global::Android.Runtime.Register ("getDropdownMenuItemDefaultMinHeight", "()F", "")]
			get {
				return _members.StaticMethods.InvokeSingleMethod ("getDropdownMenuItemDefaultMinHeight.()F", null);
			}
		}

	}
}
