// Stand-in for the bound Kotlin.Time types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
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
