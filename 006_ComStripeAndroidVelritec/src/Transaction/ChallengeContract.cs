/*
 * Binds a Java subclass of the AndroidX ActivityResultContract so it can be used with the activity
 * result API from C#. CreateIntent turns a Context and an input object into the Intent to launch.
 * ParseResult turns the returned result code and Intent back into an output object. Both forward
 * to Java through the shared _members table and wrap the returned reference as a managed peer.
 */
using System;
using Android.Content;
using Android.Runtime;
using AndroidX.Activity.Result.Contract;
using Java.Interop;

namespace Com.Stripe.Android.Velritec.Transaction
{
	[Register ("com/stripe/android/velritec/transaction/ChallengeContract", DoNotGenerateAcw = true)]
	public sealed class ChallengeContract : ActivityResultContract
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeContract", typeof (ChallengeContract));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ChallengeContract (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ChallengeContract ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate, bind, then run the Java no-argument constructor; the handle must be set
			// before FinishCreateInstance runs.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("createIntent", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;", "")]
		public override unsafe Intent CreateIntent (Context context, Java.Lang.Object input)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (input == null ? IntPtr.Zero : input.Handle);
				// Virtual dispatch reaches the Java implementation of the base contract method;
				// input is passed as an untyped object, so the Java side decides what it accepts.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("createIntent.(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;", this, args);
				return Java.Lang.Object.GetObject<Intent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				// Both wrappers stay alive until Java has finished using their handles.
				GC.KeepAlive (input);
			}
		}

		[Register ("parseResult", "(ILandroid/content/Intent;)Ljava/lang/Object;", "")]
		public override unsafe Java.Lang.Object ParseResult (int resultCode, Intent intent)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// resultCode passes to Java unchanged as an int, and a null intent is sent as a
				// null reference.
				args [0] = new JniArgumentValue (resultCode);
				args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("parseResult.(ILandroid/content/Intent;)Ljava/lang/Object;", this, args);
				// The output is typed only as Java.Lang.Object; callers cast it to the type they
				// expect.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (intent);
			}
		}
	}
}
