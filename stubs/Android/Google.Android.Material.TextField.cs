// Stand-in for the bound Google.Android.Material.TextField types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.TextField
{
	[Register ("com/google/android/material/textfield/TextInputLayout", DoNotGenerateAcw = true)]
	public partial class TextInputLayout : global::Android.Widget.LinearLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/textfield/TextInputLayout", typeof (TextInputLayout));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected TextInputLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/material/textfield/TextInputEditText", DoNotGenerateAcw = true)]
	public partial class TextInputEditText : global::AndroidX.AppCompat.Widget.AppCompatEditText
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/textfield/TextInputEditText", typeof (TextInputEditText));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected TextInputEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
