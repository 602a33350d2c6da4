// Stand-in for the dagger.internal bindings that part 010 (StripePaymentCore) names: Provider.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger.Internal
{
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
	}
}
