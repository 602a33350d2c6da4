/*
 * Bridges a Java failure-listener callback to a .NET event. The constructor creates the matching
 * Java object, and each OnFailure call wraps the exception in FailureEventArgs and raises Handler
 * with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.ObviNo.Task {
	[global::Android.Runtime.Register ("mono/com/stripe/hcaptcha/task/OnFailureListenerImplementor")]
	internal sealed class IOnFailureListenerImplementor : Java.Lang.Object, global::Com.ObviNo.Task.IOnFailureListener {
		object sender;

		public EventHandler<FailureEventArgs> Handler;

		public unsafe IOnFailureListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so creating another one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;
			var instance = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		public void OnFailure (HCaptchaException exception)
		{
			// Reading Handler once into a local means a concurrent unsubscribe cannot null it
			// between the check and the call.
			var handler = Handler;
			if (handler != null)
				handler (sender, new FailureEventArgs (exception));
		}
		internal static bool __IsEmpty (IOnFailureListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
