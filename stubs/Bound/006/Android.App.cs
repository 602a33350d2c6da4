// Stand-in for the android.app bindings of .NET for Android: Activity, Dialog, as part 006 names them, with only the members it calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Dialog", typeof (Dialog));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
