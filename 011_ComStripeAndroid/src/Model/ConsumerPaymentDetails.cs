/*
 * Exposes three Java model classes as managed wrappers: an outer class, an abstract nested
 * payment-details base and a nested bank-account subclass of it. Each type keeps its own static
 * member table, so class handles and lookups resolve against its own Java class rather than a
 * parent's. Beyond that plumbing they declare no fields or methods, and instances come from Java
 * references passed to their constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerPaymentDetails']"
	[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetails", DoNotGenerateAcw=true)]
	public sealed partial class ConsumerPaymentDetails : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerPaymentDetails.BankAccount']"
		[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetails$BankAccount", DoNotGenerateAcw=true)]
		public sealed partial class BankAccount : global::Com.Stripe.Android.Model.ConsumerPaymentDetails.PaymentDetails {
			/// <summary>
			/// Keyed by the nested Java name with its $ separator; a plain dot would not match the
			/// JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/ConsumerPaymentDetails$BankAccount", typeof (BankAccount));

			/// <summary>
			/// new hides the inherited class_ref; BankAccount returns the $BankAccount class
			/// handle, not that of PaymentDetails.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Internal, so code outside this assembly cannot construct one; it wraps an existing
			/// reference through PaymentDetails.
			/// </summary>
			internal BankAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerPaymentDetails.PaymentDetails']"
		[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetails$PaymentDetails", DoNotGenerateAcw=true)]
		public abstract partial class PaymentDetails : global::Java.Lang.Object {
			/// <summary>
			/// Separate from the outer table, so lookups on PaymentDetails resolve against the
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/ConsumerPaymentDetails$PaymentDetails", typeof (PaymentDetails));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Protected because the class is abstract; subclasses such as BankAccount chain
			/// through it.
			/// </summary>
			protected PaymentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Declared after the nested types but a distinct field; each nested class's own _members
		/// shadows it inside that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/ConsumerPaymentDetails", typeof (ConsumerPaymentDetails));

		/// <summary>
		/// new hides Java.Lang.Object's class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing reference; the transfer value decides who owns it.
		/// </summary>
		internal ConsumerPaymentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
