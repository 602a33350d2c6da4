// Stand-in for the bound Xamarin.KotlinX.Coroutines types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines
{
	[Register ("kotlinx/coroutines/CoroutineScope", "", "Xamarin.KotlinX.Coroutines.ICoroutineScopeInvoker")]
	public partial interface ICoroutineScope : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/CoroutineScope", DoNotGenerateAcw = true)]
	internal partial class ICoroutineScopeInvoker : Java.Lang.Object, ICoroutineScope
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/CoroutineScope", typeof (ICoroutineScopeInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Any handle is wrapped unchecked here, unlike the generated invoker, whose constructor
		/// passes it through Validate and throws InvalidCastException for an object that is not a
		/// CoroutineScope.
		/// </summary>
		public ICoroutineScopeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("kotlinx/coroutines/Job", "", "Xamarin.KotlinX.Coroutines.IJobInvoker")]
	public partial interface IJob : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlinx/coroutines/Job", DoNotGenerateAcw = true)]
	internal partial class IJobInvoker : Java.Lang.Object, IJob
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/Job", typeof (IJobInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Here too a handle that is not a Job is not rejected.
		/// </summary>
		public IJobInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
	public abstract partial class CoroutineDispatcher : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/CoroutineDispatcher", typeof (CoroutineDispatcher));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected CoroutineDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
