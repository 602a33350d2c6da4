// Stand-in for the bound Dagger.Internal types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger.Internal
{
	[Register ("dagger/internal/Factory", "", "Dagger.Internal.IFactoryInvoker")]
	public partial interface IFactory : JavaX.Inject.IProvider
	{
	}

	[Register ("dagger/internal/Provider", "", "Dagger.Internal.IProviderInvoker")]
	public partial interface IProvider : JavaX.Inject.IProvider
	{
	}

	[Register ("dagger/internal/Provider", DoNotGenerateAcw = true)]
	internal partial class IProviderInvoker : Java.Lang.Object, IProvider
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("dagger/internal/Provider", typeof (IProviderInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Java.Lang.Object? Get ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
