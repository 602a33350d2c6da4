/*
 * Wraps the Java PaymentSheetResult hierarchy so managed code can inspect a result object that was
 * created on the Java side. The abstract base and its three sealed nested kinds each keep their
 * own JniPeerMembers, keyed by a Java class name, and expose it through the same overrides. None
 * of them has a public constructor, so every instance wraps an existing Java reference. Only
 * Failed adds a member, which reads the Java error through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	// The result a PaymentSheetResultCallback receives (completed, canceled or failed on the Java side).
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResult", DoNotGenerateAcw=true)]
	public abstract partial class PaymentSheetResult : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table for the Java base class. The class handle, the managed type
		/// and the method ids all come from here, so the string must match the Java class name
		/// exactly or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetResult", typeof (PaymentSheetResult));

		/// <summary>
		/// Raw JNI handle of the Java class, shared by every instance of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding stops
		/// at, so Java.Lang.Object can tell an instance of this binding from a managed subclass of
		/// it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected PaymentSheetResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResult$Canceled", DoNotGenerateAcw=true)]
		public sealed partial class Canceled : global::Com.Stripe.Android.Paymentsheet.PaymentSheetResult {
			/// <summary>
			/// Nested kinds use the Java binary name, with '$' between the outer and inner names.
			/// Each kind has its own table, so lookups resolve against the nested class rather than
			/// the base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetResult$Canceled", typeof (Canceled));

			/// <summary>
			/// new hides the outer class_ref, so this returns the handle of the nested class.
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
			/// Internal, so code outside this assembly cannot create a Canceled; one appears only
			/// when a Java result of this class is wrapped.
			/// </summary>
			internal Canceled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResult$Completed", DoNotGenerateAcw=true)]
		public sealed partial class Completed : global::Com.Stripe.Android.Paymentsheet.PaymentSheetResult {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetResult$Completed", typeof (Completed));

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
			/// As with Canceled, instances exist only as wrappers for Java Completed objects.
			/// </summary>
			internal Completed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResult$Failed", DoNotGenerateAcw=true)]
		public sealed partial class Failed : global::Com.Stripe.Android.Paymentsheet.PaymentSheetResult {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetResult$Failed", typeof (Failed));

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

			internal Failed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetResult.Failed']/method[@name='getError' and count(parameter)=0]"
			public unsafe global::Java.Lang.Throwable Error {
				[global::Android.Runtime.Register ("getError", "()Ljava/lang/Throwable;", "")]
				get {
					const string __id = "getError.()Ljava/lang/Throwable;";
					// Calls getError non-virtually, with no arguments, through its
					// name-plus-signature id, so the Java Failed implementation runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// owns it from then on. The null-forgiving operator asserts that Java returns
					// a non-null Throwable.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetResult", DoNotGenerateAcw=true)]
	internal partial class PaymentSheetResultInvoker : PaymentSheetResult {
		/// <summary>
		/// Concrete subclass the runtime can build when it must wrap a PaymentSheetResult that has
		/// no more specific managed type, since the base is abstract. It shares the Java name but
		/// keys its table to its own managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetResult", typeof (PaymentSheetResultInvoker));

		public PaymentSheetResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
