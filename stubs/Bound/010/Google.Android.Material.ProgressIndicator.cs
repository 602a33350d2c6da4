// Stand-in for the Material Components bindings that part 010 (StripePaymentCore) names in its view bindings: LinearProgressIndicator; with only the members it calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.ProgressIndicator
{
	[Register ("com/google/android/material/progressindicator/LinearProgressIndicator", DoNotGenerateAcw = true)]
	public sealed partial class LinearProgressIndicator : BaseProgressIndicator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/progressindicator/LinearProgressIndicator", typeof (LinearProgressIndicator));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal LinearProgressIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
