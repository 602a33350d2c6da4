// Stand-in for the android.widget bindings of .NET for Android: the bound types the parts name,
// with only the members they call. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/PopupWindow", DoNotGenerateAcw = true)]
	public partial class PopupWindow : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/PopupWindow", typeof (PopupWindow));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected PopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
