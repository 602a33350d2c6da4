// Stand-in for the androidx.fragment.app binding that part 012 (BellaVel) names: FragmentContainerView,
// a view binding's field, with only its handle constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentContainerView", DoNotGenerateAcw = true)]
	public sealed partial class FragmentContainerView : global::Android.Widget.FrameLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentContainerView", typeof (FragmentContainerView));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal FragmentContainerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
