// Stand-in for the bound Kotlin.Enums types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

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
		public IEnumEntriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) { }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'kotlin.enums.EnumEntries'.");
			return handle;
		}
	}
}
