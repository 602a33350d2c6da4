// Stand-in for the bound Android.Hardware.Camera2 types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Camera2
{
	[Register ("android/hardware/camera2/CameraMetadata", DoNotGenerateAcw = true)]
	public abstract partial class CameraMetadata : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraMetadata", typeof (CameraMetadata));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected CameraMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/hardware/camera2/CaptureRequest", DoNotGenerateAcw = true)]
	public sealed partial class CaptureRequest : CameraMetadata
	{
		/// <summary>
		/// The bound CaptureRequest also implements IParcelable, because its Java class is
		/// Parcelable. This stub declares no interface, so it cannot be passed where an IParcelable
		/// is expected.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CaptureRequest", typeof (CaptureRequest));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal CaptureRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/hardware/camera2/CaptureRequest$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CaptureRequest$Builder", typeof (Builder));
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
