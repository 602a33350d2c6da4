// Stand-in for the Kotlin.Enums bindings: the bound types the parts name, with only the members
// they call. Their Java side is the stand-in VM.
using Android.Runtime;
using Java.Interop;
using System;

namespace Kotlin.Enums
{
	[Register ("kotlin/enums/EnumEntries", "", "Kotlin.Enums.IEnumEntriesInvoker")]
	public partial interface IEnumEntries : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/enums/EnumEntries", DoNotGenerateAcw = true)]
	internal partial class IEnumEntriesInvoker : Java.Lang.Object, IEnumEntries
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/enums/EnumEntries", typeof (IEnumEntriesInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IEnumEntriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
