// Stand-in for the kotlin.time binding that part 007 (StripeCore) names: Duration, boxed.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Time
{
	[Register ("kotlin/time/Duration", DoNotGenerateAcw = true)]
	public sealed partial class Duration : Java.Lang.Object, Java.Lang.IComparable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/time/Duration", typeof (Duration));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Duration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
