// Stand-in for the bound Dagger types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger
{
	[Register ("dagger/MembersInjector", "", "Dagger.IMembersInjectorInvoker")]
	public partial interface IMembersInjector : IJavaObject, IJavaPeerable
	{
	}

	[Register ("dagger/MembersInjector", DoNotGenerateAcw = true)]
	internal partial class IMembersInjectorInvoker : Java.Lang.Object, IMembersInjector
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("dagger/MembersInjector", typeof (IMembersInjectorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "dagger.MembersInjector"));
			return handle;
		}

		public IMembersInjectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) { }
	}

	[Register ("dagger/Lazy", "", "Dagger.ILazyInvoker")]
	public partial interface ILazy : IJavaObject, IJavaPeerable
	{
	}
}
