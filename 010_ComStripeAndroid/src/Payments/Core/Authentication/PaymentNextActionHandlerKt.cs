/*
 * Exposes a Java class that has no callable members here as a managed peer. Its static table
 * supplies the class handle and peer type, and its only constructor wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Core.Authentication {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='PaymentNextActionHandlerKt']"
	[global::Android.Runtime.Register ("com/stripe/android/payments/core/authentication/PaymentNextActionHandlerKt", DoNotGenerateAcw=true)]
	public sealed class PaymentNextActionHandlerKt : global::Java.Lang.Object /* Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.payments.core.authentication']/class[@name='PaymentNextActionHandlerKt']" */ {
		/// <summary>
		/// One table shared by all instances; it resolves the Java class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/core/authentication/PaymentNextActionHandlerKt", typeof (PaymentNextActionHandlerKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so managed code gets an instance only by wrapping a
		/// reference it got from Java.
		/// </summary>
		internal PaymentNextActionHandlerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

}
