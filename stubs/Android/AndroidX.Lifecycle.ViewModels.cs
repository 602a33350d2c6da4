// Stand-in for the bound AndroidX.Lifecycle.ViewModels types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle.ViewModels
{
	[Register ("androidx/lifecycle/viewmodel/CreationExtras", DoNotGenerateAcw = true)]
	public abstract partial class CreationExtras : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/viewmodel/CreationExtras", typeof (CreationExtras));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected CreationExtras (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/lifecycle/viewmodel/CreationExtras", DoNotGenerateAcw = true)]
	internal partial class CreationExtrasInvoker : CreationExtras
	{
		public CreationExtrasInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
