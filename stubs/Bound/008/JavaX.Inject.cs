// Stand-in for the javax.inject binding that part 008 (Com.Stripe.Android.Financialconnections)
// wraps from Java: the Invoker of Provider, which the *_Factory_Impl.Create methods return.
using System;
using Android.Runtime;
using Java.Interop;

namespace JavaX.Inject
{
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
