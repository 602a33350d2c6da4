// Stand-in for the bound Google.Android.Material.ProgressIndicator types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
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
		/// <summary>
		/// In this stub each of the three indicator classes has only the JNI handle constructor, so
		/// unlike the bound classes, which also take a Context, C# can only wrap an existing Java
		/// indicator and never create one.
		/// </summary>
		internal CircularProgressIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/material/progressindicator/LinearProgressIndicator", DoNotGenerateAcw = true)]
	public sealed partial class LinearProgressIndicator : BaseProgressIndicator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/progressindicator/LinearProgressIndicator", typeof (LinearProgressIndicator));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal LinearProgressIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
