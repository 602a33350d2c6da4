/*
 * Represents a Java enum in managed code and exposes its EMAIL and SMS constants as static
 * properties. Each property reads the Java static field through the type's member table and wraps
 * the result on every access.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath type reference: type='VerificationType'
	/// <java-name>
	///   com/stripe/android/model/VerificationType
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/model/VerificationType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class VerificationType : global::Java.Lang.Enum {

		/// <summary>
		/// Carries the enum's Java name; both constant lookups below resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/VerificationType", typeof (VerificationType));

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
		/// Internal, so outside code gets values from the static properties rather than by
		/// construction.
		/// </summary>
		internal VerificationType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register ties this property to the Java constant of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("EMAIL")]
		public static global::Com.Stripe.Android.Model.VerificationType Email {
			get {
				// The key joins the Java field name and its type signature. TransferLocalRef hands
				// the field's local reference to the wrapper, and ! suppresses the nullable
				// warning.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.VerificationType> (_members.StaticFields.GetObjectValue ("EMAIL.Lcom/stripe/android/model/VerificationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SMS")]
		public static global::Com.Stripe.Android.Model.VerificationType Sms {
			get {
				// Same lookup as Email, keyed on SMS; the key string and Register name must change
				// together.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.VerificationType> (_members.StaticFields.GetObjectValue ("SMS.Lcom/stripe/android/model/VerificationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
