// Stand-in for the dagger bindings that part 010 (StripePaymentCore) names: Lazy, MembersInjector.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger
{
	[Register ("dagger/Lazy", "", "Dagger.ILazyInvoker")]
	public partial interface ILazy : IJavaObject, IJavaPeerable
	{
	}

	[Register ("dagger/MembersInjector", "", "Dagger.IMembersInjectorInvoker")]
	public partial interface IMembersInjector : IJavaObject, IJavaPeerable
	{
	}

	[Register ("dagger/MembersInjector", DoNotGenerateAcw = true)]
	internal partial class IMembersInjectorInvoker : Java.Lang.Object, IMembersInjector
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("dagger/MembersInjector", typeof (IMembersInjectorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IMembersInjectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
