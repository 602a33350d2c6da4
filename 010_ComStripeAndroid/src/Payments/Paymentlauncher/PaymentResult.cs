/*
 * Mirrors a Java sealed-style result hierarchy. The abstract PaymentResult has three sealed nested
 * cases, Completed, Canceled and Failed, each bound to its own nested Java class. Failed exposes
 * the error behind the failure through its Throwable property. PaymentResultInvoker is a concrete
 * subclass that wraps a handle typed as the abstract base. Every type keeps its own static
 * _members, so each member lookup resolves against the matching Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Paymentlauncher {

	[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentResult", DoNotGenerateAcw=true)]
	public abstract partial class PaymentResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Descriptor for the base Java class; nested types declare their own _members that hide
		/// this one, so their calls never resolve against the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentResult", typeof (PaymentResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the static class handle each time, so no per-instance reference needs to be freed
		/// on disposal.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses and the invoker below can wrap handles as this type.
		/// </summary>
		protected PaymentResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentResult$Completed", DoNotGenerateAcw=true)]
		public sealed partial class Completed : global::Com.Stripe.Android.Payments.Paymentlauncher.PaymentResult {
			/// <summary>
			/// The $ in the name is the JNI form of a nested Java class, PaymentResult.Completed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentResult$Completed", typeof (Completed));

			internal static IntPtr class_ref {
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
			/// Internal constructor: outside code cannot create a Completed, it only receives ones
			/// wrapped from existing Java objects.
			/// </summary>
			internal Completed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentResult$Canceled", DoNotGenerateAcw=true)]
		public sealed partial class Canceled : global::Com.Stripe.Android.Payments.Paymentlauncher.PaymentResult {
			/// <summary>
			/// Bound to the nested Java class PaymentResult$Canceled; like Completed, it adds no
			/// members of its own.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentResult$Canceled", typeof (Canceled));

			internal static IntPtr class_ref {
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
			/// Internal, so Canceled objects only come from wrapping existing Java handles.
			/// </summary>
			internal Canceled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentResult$Failed", DoNotGenerateAcw=true)]
		public sealed partial class Failed : global::Com.Stripe.Android.Payments.Paymentlauncher.PaymentResult {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentResult$Failed", typeof (Failed));

			internal static IntPtr class_ref {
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
			/// Internal, as for the other cases; instances arise only by wrapping Java objects.
			/// </summary>
			internal Failed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.payments.paymentlauncher']/class[@name='PaymentResult.Failed']/method[@name='getThrowable' and count(parameter)=0]"
			public unsafe global::Java.Lang.Throwable Throwable {
				[Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
				get {
					// The id joins method name and JNI signature; _members uses it as the key to
					// find and cache the method.
					const string __id = "getThrowable.()Ljava/lang/Throwable;";
					// A nonvirtual call, so the getThrowable defined on Failed runs even if a Java
					// subclass overrides it; no arguments are passed, hence null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the new wrapper,
					// which frees it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/stripe/android/payments/paymentlauncher/PaymentResult", DoNotGenerateAcw=true)]
	internal partial class PaymentResultInvoker : PaymentResult {
		/// <summary>
		/// Registered for the same Java class as PaymentResult but paired with this type, so it
		/// supplies its own peer members and ThresholdType while inheriting ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/paymentlauncher/PaymentResult", typeof (PaymentResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can build a concrete wrapper around a handle whose declared type
		/// is the abstract base.
		/// </summary>
		public PaymentResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
