// Stand-in for the Material Components binding: the progress indicator of 006's view bindings, as part 006 names them, with only the members it calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.ProgressIndicator
{
	[Register ("com/google/android/material/progressindicator/BaseProgressIndicator", DoNotGenerateAcw = true)]
	public abstract partial class BaseProgressIndicator : global::Android.Widget.ProgressBar
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/progressindicator/BaseProgressIndicator", typeof (BaseProgressIndicator));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected BaseProgressIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/material/progressindicator/CircularProgressIndicator", DoNotGenerateAcw = true)]
	public sealed partial class CircularProgressIndicator : BaseProgressIndicator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/progressindicator/CircularProgressIndicator", typeof (CircularProgressIndicator));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal CircularProgressIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
