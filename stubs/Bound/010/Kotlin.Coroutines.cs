// Stand-in for the kotlin.coroutines binding that part 010 (StripePaymentCore) names:
// Continuation.resumeWith, through which the Java side resumes a suspend call of the part's
// StripeKtxKt and repository.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	public partial interface IContinuation
	{
		[Register ("resumeWith", "(Ljava/lang/Object;)V", "GetResumeWith_Ljava_lang_Object_Handler:Kotlin.Coroutines.IContinuationInvoker, Mono.Android")]
		void ResumeWith (Java.Lang.Object? result);
	}

	internal partial class IContinuationInvoker
	{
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
}
