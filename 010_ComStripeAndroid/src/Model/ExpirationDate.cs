/*
 * Wraps the Java ExpirationDate class and its nested Validated class as managed peers that only
 * adopt existing Java references. Each class keeps its own static member table keyed by its JNI
 * name. Its ThresholdClass and ThresholdType overrides read from that table, so inside Validated
 * the nested table, not the outer one, must serve the lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	[global::Android.Runtime.Register ("com/stripe/android/model/ExpirationDate", DoNotGenerateAcw=true)]
	public abstract partial class ExpirationDate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/ExpirationDate", typeof (ExpirationDate));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ExpirationDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/stripe/android/model/ExpirationDate$Validated", DoNotGenerateAcw=true)]
		public sealed partial class Validated : global::Java.Lang.Object {
			/// <summary>
			/// The '$' in the JNI name marks the nested Java class. Inside Validated this field
			/// hides the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/ExpirationDate$Validated", typeof (Validated));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Validated (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
