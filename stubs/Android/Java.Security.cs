// Stand-in for the bound Java.Security types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/KeyPair", DoNotGenerateAcw = true)]
	public sealed partial class KeyPair : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/KeyPair", typeof (KeyPair));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal KeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
