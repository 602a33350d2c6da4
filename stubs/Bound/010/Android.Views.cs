// Stand-in for the android.view bindings that part 010 (StripePaymentCore) names in its card widgets, view bindings and screens: ViewStub; with only the members it calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/ViewStub", DoNotGenerateAcw = true)]
	public sealed partial class ViewStub : global::Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewStub", typeof (ViewStub));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ViewStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
