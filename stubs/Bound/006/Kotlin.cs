// Stand-in for the Kotlin standard library and KotlinX coroutines bindings (the Invokers of interfaces 007 declares, and Flow), as part 006 names them, with only the members it calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/CoroutineContext", DoNotGenerateAcw = true)]
	internal partial class ICoroutineContextInvoker : global::Java.Lang.Object, ICoroutineContext
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/coroutines/CoroutineContext", typeof (ICoroutineContextInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ICoroutineContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) { }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'kotlin.coroutines.CoroutineContext'.");
			return handle;
		}
	}
}

namespace Kotlin.Enums
{
	internal partial class IEnumEntriesInvoker
	{

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'kotlin.enums.EnumEntries'.");
			return handle;
		}
	}
}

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
}
