/*
 * Binds a Java class that exposes nothing callable here: only the peer plumbing is present, and
 * the sole constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Core.Networking {

	/// <java-name>com/stripe/android/core/networking/SendAnalyticsRequestV2WorkerKt</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/SendAnalyticsRequestV2WorkerKt", DoNotGenerateAcw=true)]
	public sealed partial class SendAnalyticsRequestV2WorkerKt : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object, read from the shared peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/SendAnalyticsRequestV2WorkerKt", typeof (SendAnalyticsRequestV2WorkerKt));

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
		/// Takes an existing reference; with no public constructor, managed code cannot create a
		/// new Java instance of this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "Constructor required by the runtime to create an object wrapper.")]
		internal SendAnalyticsRequestV2WorkerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

#pragma warning restore 1591
