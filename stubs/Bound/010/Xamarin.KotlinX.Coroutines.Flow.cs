// Stand-in for the KotlinX coroutines flow bindings that part 010 (StripePaymentCore) names: StateFlow, MutableSharedFlow.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/StateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IStateFlowInvoker")]
	public partial interface IStateFlow : IFlow
	{
	}

	[Register ("kotlinx/coroutines/flow/StateFlow", DoNotGenerateAcw = true)]
	internal partial class IStateFlowInvoker : Java.Lang.Object, IStateFlow
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/flow/StateFlow", typeof (IStateFlowInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IStateFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/MutableSharedFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlowInvoker")]
	public partial interface IMutableSharedFlow : IFlow
	{
	}
}
