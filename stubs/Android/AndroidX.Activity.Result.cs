// Stand-in for the bound AndroidX.Activity.Result types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity.Result
{
	[Register ("androidx/activity/result/ActivityResultLauncher", DoNotGenerateAcw = true)]
	public abstract partial class ActivityResultLauncher : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/result/ActivityResultLauncher", typeof (ActivityResultLauncher));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ActivityResultLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/activity/result/ActivityResultLauncher", DoNotGenerateAcw = true)]
	internal partial class ActivityResultLauncherInvoker : ActivityResultLauncher
	{
		/// <summary>
		/// The invoker inherits the base peer members, so ThresholdType gives
		/// ActivityResultLauncher rather than the invoker type.
		/// </summary>
		public ActivityResultLauncherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/activity/result/ActivityResultCaller", "", "AndroidX.Activity.Result.IActivityResultCallerInvoker")]
	public partial interface IActivityResultCaller : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/activity/result/ActivityResultCaller", DoNotGenerateAcw = true)]
	internal partial class IActivityResultCallerInvoker : Java.Lang.Object, IActivityResultCaller
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/result/ActivityResultCaller", typeof (IActivityResultCallerInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The handle is passed on unchecked, whereas the generated interface invoker throws
		/// InvalidCastException when the object does not implement the Java interface.
		/// </summary>
		public IActivityResultCallerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/activity/result/ActivityResultCallback", "", "AndroidX.Activity.Result.IActivityResultCallbackInvoker")]
	public partial interface IActivityResultCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/activity/result/ActivityResultCallback", DoNotGenerateAcw = true)]
	internal partial class IActivityResultCallbackInvoker : Java.Lang.Object, IActivityResultCallback
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/result/ActivityResultCallback", typeof (IActivityResultCallbackInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IActivityResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/activity/result/ActivityResultRegistryOwner", "", "AndroidX.Activity.Result.IActivityResultRegistryOwnerInvoker")]
	public partial interface IActivityResultRegistryOwner : IJavaObject, IJavaPeerable
	{
	}
}
