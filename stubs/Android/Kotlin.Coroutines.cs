// Stand-in for the bound Kotlin.Coroutines types of .NET for Android and its libraries: the types the
// parts name, with only the members they call or override. Their Java side is the stand-in VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/CoroutineContext", DoNotGenerateAcw = true)]
	internal partial class ICoroutineContextInvoker : global::Java.Lang.Object, ICoroutineContext
	{
		/// <summary>
		/// The bound CoroutineContext offers fold, get, minusKey and plus, but this stub's
		/// interface and invoker declare none of them, so no context operation can be called
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/coroutines/CoroutineContext", typeof (ICoroutineContextInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ICoroutineContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) { }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'kotlin.coroutines.CoroutineContext'.");
			return handle;
		}
	}

	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	public partial interface IContinuation : IJavaObject, IJavaPeerable
	{
		[Register ("resumeWith", "(Ljava/lang/Object;)V", "GetResumeWith_Ljava_lang_Object_Handler:Kotlin.Coroutines.IContinuationInvoker, Mono.Android")]
		void ResumeWith (Java.Lang.Object? result);
	}

	[Register ("kotlin/coroutines/Continuation", DoNotGenerateAcw = true)]
	internal partial class IContinuationInvoker : Java.Lang.Object, IContinuation
	{
		/// <summary>
		/// Unlike the bound Continuation, which also exposes a Context property backed by
		/// getContext, this stub binds only resumeWith.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/coroutines/Continuation", typeof (IContinuationInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => _members.ManagedPeerType;

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "kotlin.coroutines.Continuation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContinuationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_resumeWith_Ljava_lang_Object_;
		static Delegate GetResumeWith_Ljava_lang_Object_Handler () =>
			cb_resumeWith_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ResumeWith_Ljava_lang_Object_));

		static void n_ResumeWith_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = Java.Lang.Object.GetObject<IContinuation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = Java.Lang.Object.GetObject<Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.ResumeWith (result);
		}

		public unsafe void ResumeWith (Java.Lang.Object? result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resumeWith.(Ljava/lang/Object;)V", this, __args);
		}
	}

	[Register ("kotlin/coroutines/CoroutineContext", "", "Kotlin.Coroutines.ICoroutineContextInvoker")]
	public partial interface ICoroutineContext : IJavaObject, IJavaPeerable
	{
	}
}
