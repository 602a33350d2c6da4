// Stand-in for the bound AndroidX.Activity.Result.Contract types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity.Result.Contract
{
	[Register ("androidx/activity/result/contract/ActivityResultContract", DoNotGenerateAcw = true)]
	public abstract partial class ActivityResultContract : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/result/contract/ActivityResultContract", typeof (ActivityResultContract));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ActivityResultContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("createIntent", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;", "")]
		public abstract Android.Content.Intent CreateIntent (Android.Content.Context context, Java.Lang.Object? input);

		[Register ("parseResult", "(ILandroid/content/Intent;)Ljava/lang/Object;", "")]
		public abstract Java.Lang.Object? ParseResult (int resultCode, Android.Content.Intent? intent);
	}
}
