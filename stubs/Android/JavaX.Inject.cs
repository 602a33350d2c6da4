// Stand-in for the bound JavaX.Inject types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace JavaX.Inject
{
	[Register ("javax/inject/Provider", "", "JavaX.Inject.IProviderInvoker")]
	public partial interface IProvider : IJavaObject, IJavaPeerable
	{
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:JavaX.Inject.IProviderInvoker, Mono.Android")]
		Java.Lang.Object? Get ();
	}

	[Register ("javax/inject/Provider", DoNotGenerateAcw = true)]
	internal partial class IProviderInvoker : Java.Lang.Object, IProvider
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/inject/Provider", typeof (IProviderInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This stub has no Dispose override, so the global class_ref taken in the constructor is
		/// never deleted, unlike generated invokers, which release it when disposed.
		/// </summary>
		new IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "javax.inject.Provider"));
			return handle;
		}

		public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get;
		static Delegate GetGetHandler () => cb_get ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Get));

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}

		public unsafe Java.Lang.Object? Get ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
