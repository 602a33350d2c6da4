/*
 * Gives .NET access to a Java class that holds a text-field tag constant for the phone number
 * field. The tag is a C# const, so it is copied into callers at compile time and reading it never
 * calls into Java. The class can only wrap an existing Java reference: its sole constructor is
 * internal and takes a handle. Its other members give the runtime the JNI class and member table.
 */
using System;
using Com.Stripe.Android.Uicore.Elements;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberElementUIKt']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PhoneNumberElementUIKt", DoNotGenerateAcw=true)]
	public sealed class PhoneNumberElementUIKt : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='PhoneNumberElementUIKt']/field[@name='PHONE_NUMBER_TEXT_FIELD_TAG']"
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("PHONE_NUMBER_TEXT_FIELD_TAG")]
		public const string PhoneNumberTextFieldTag = (string) "PhoneNumberTextField";
		/// <summary>
		/// Returns the Java class reference for this class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table to the runtime for calls on this instance.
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
		/// The only way to get an instance is to wrap an existing Java reference; no constructor
		/// here creates a Java object.
		/// </summary>
		internal PhoneNumberElementUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class for class_ref to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PhoneNumberElementUIKt", typeof (PhoneNumberElementUIKt));
	}
}
