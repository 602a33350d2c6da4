/*
 * Wraps the Java creator object for AccountRange and implements IParcelableCreator, so
 * AccountRange objects can be rebuilt from a Parcel and arrays can be allocated for them. Unlike
 * AccountRange, this wrapper can be constructed from .NET, where the public constructor creates a
 * new Java Creator through JNI. Both methods forward to the Java implementations through the
 * shared _members table.
 */
namespace Com.Stripe.Android.Model;

public sealed partial class AccountRange {
	/// <summary>
	/// Wrapper around <a href="com.stripe.android.model.AccountRange.Creator">java.lang.Object</a>.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/model/AccountRange$Creator", DoNotGenerateAcw=true)]
	public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
		/// <summary>
		/// JNI lookup table for com/stripe/android/model/AccountRange$Creator, used by the
		/// constructor and both methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/AccountRange$Creator", typeof (Creator));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Creator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this peer is already bound to a Java object, so the body
			// stops and does not create a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Start allocates the Java object for this runtime type, SetHandle binds it to this
			// peer, and Finish runs the no-argument '()V' constructor. The handle must be set
			// before Finish so that the constructor runs on the object this peer owns.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null parcel becomes a null Java reference, and KeepAlive in finally keeps the
				// Parcel wrapper alive until the call ends.
				args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? global::System.IntPtr.Zero : parcel.Handle);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
				// The result is typed as Java.Lang.Object because the Java signature returns
				// Object, so callers cast it to the type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (parcel);
			}
		}

		[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object[] NewArray (int size)
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// size goes straight to Java's newArray. GetArray then converts the returned Java
			// array into a managed Java.Lang.Object[] and releases the local reference.
			args [0] = new global::Java.Interop.JniArgumentValue (size);
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, args);
			return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}
	}
}
