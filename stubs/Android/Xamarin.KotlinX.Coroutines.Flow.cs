// Stand-in for the bound Xamarin.KotlinX.Coroutines.Flow types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/Flow", "", "Xamarin.KotlinX.Coroutines.Flow.IFlowInvoker")]
	public partial interface IFlow : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/flow/Flow", DoNotGenerateAcw = true)]
	internal partial class IFlowInvoker : global::Java.Lang.Object, IFlow
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/flow/Flow", typeof (IFlowInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) { }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'kotlinx.coroutines.flow.Flow'.");
			return handle;
		}
	}

	[Register ("kotlinx/coroutines/flow/MutableSharedFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlowInvoker")]
	public partial interface IMutableSharedFlow : IFlow
	{
	}

	[Register ("kotlinx/coroutines/flow/StateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IStateFlowInvoker")]
	public partial interface IStateFlow : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/flow/StateFlow", DoNotGenerateAcw = true)]
	internal partial class IStateFlowInvoker : Java.Lang.Object, IStateFlow
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/flow/StateFlow", typeof (IStateFlowInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "kotlinx.coroutines.flow.StateFlow"));
			return handle;
		}

		public IStateFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) { }
	}

	[Register ("kotlinx/coroutines/flow/MutableStateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlowInvoker")]
	public partial interface IMutableStateFlow : IStateFlow
	{
	}
}
