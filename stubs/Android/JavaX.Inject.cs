// Stand-in for the bound JavaX.Inject types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace JavaX.Inject
{
	[Register ("javax/inject/Provider", "", "JavaX.Inject.IProviderInvoker")]
	public partial interface IProvider : IJavaObject, IJavaPeerable
	{
	}

	[Register ("javax/inject/Provider", DoNotGenerateAcw = true)]
	internal partial class IProviderInvoker : Java.Lang.Object, IProvider
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/inject/Provider", typeof (IProviderInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
