using System;
using Android.Runtime;
using Java.Interop;

namespace Developer.SEmojis.Emoji
{
	/// <summary>
	/// Binds the library's emoji value. It reaches managed code only from Java, handed to the
	/// click and recents callbacks.
	/// </summary>
	[Register ("developer/semojis/emoji/Emojicon", DoNotGenerateAcw = true)]
	public partial class Emojicon : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("developer/semojis/emoji/Emojicon", typeof (Emojicon));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Emojicon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
