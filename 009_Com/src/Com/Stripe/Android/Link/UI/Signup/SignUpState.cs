/*
 * Exposes a Java enum to managed code through JNI, with three named constants plus name lookup and
 * listing. Each constant property reads the matching Java static field on every access and wraps
 * the returned local reference as a managed peer. ValueOf, Values and Entries call the Java type's
 * static methods in the same way. Every member goes through the shared _members descriptor, which
 * pairs the JNI class name with this managed type.
 */
using System;
using AndroidX;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.UI.Signup {
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/signup/SignUpState", DoNotGenerateAcw=true)]
	public sealed class SignUpState : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("InputtingPrimaryField")]
		public static global::Com.Stripe.Android.Link.UI.Signup.SignUpState InputtingPrimaryField {
			get {
				// The field key joins the constant name with its JNI type signature.
				// TransferLocalRef hands the local reference to the wrapper, so the reference is
				// released there instead of building up in the JNI local table.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Signup.SignUpState> (_members.StaticFields.GetObjectValue ("InputtingPrimaryField.Lcom/stripe/android/link/ui/signup/SignUpState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InputtingRemainingFields")]
		public static global::Com.Stripe.Android.Link.UI.Signup.SignUpState InputtingRemainingFields {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Signup.SignUpState> (_members.StaticFields.GetObjectValue ("InputtingRemainingFields.Lcom/stripe/android/link/ui/signup/SignUpState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VerifyingEmail")]
		public static global::Com.Stripe.Android.Link.UI.Signup.SignUpState VerifyingEmail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Signup.SignUpState> (_members.StaticFields.GetObjectValue ("VerifyingEmail.Lcom/stripe/android/link/ui/signup/SignUpState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the same class handle as ThresholdClass, since both come from the one _members
		/// descriptor.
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// GetObject uses this to wrap an existing Java reference; transfer states whether the
		/// wrapper takes ownership of that handle.
		/// </summary>
		internal SignUpState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get  {
				// Calls the static getEntries method and wraps the result as a Kotlin EnumEntries
				// list of the constants.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Created once per type; every property and method here depends on it for the class
		/// reference and member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/signup/SignUpState", typeof (SignUpState));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.signup']/class[@name='SignUpState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/link/ui/signup/SignUpState;", "")]
		public static unsafe global::Com.Stripe.Android.Link.UI.Signup.SignUpState ValueOf (string? value)
		{
			// The name becomes a Java string local reference, and the finally block deletes it
			// even when the Java call throws. For example, ValueOf("VerifyingEmail") yields the
			// constant the VerifyingEmail property reads, while an unknown name makes Java's
			// valueOf throw.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A one-slot stack buffer holds the single argument without a heap allocation,
				// which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/link/ui/signup/SignUpState;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.UI.Signup.SignUpState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.ui.signup']/class[@name='SignUpState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/link/ui/signup/SignUpState;", "")]
		public static unsafe global::Com.Stripe.Android.Link.UI.Signup.SignUpState[] Values ()
		{
			// Java's values() returns a fresh array of the constants, and GetArray copies it into
			// a managed array of SignUpState wrappers.
			return (global::Com.Stripe.Android.Link.UI.Signup.SignUpState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/android/link/ui/signup/SignUpState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Link.UI.Signup.SignUpState));
		}
		
	}
}
