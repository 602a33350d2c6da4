/*
 * Gives managed code access to the Java creator nested in AppInfo, which rebuilds AppInfo objects
 * from a Parcel and allocates arrays for them. Each call goes through the shared _members table,
 * which binds this wrapper to its Java class and looks methods up by name plus JNI signature.
 * Returned local references are handed to managed wrappers that take them over.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Core {
	public partial class AppInfo {
        [global::Android.Runtime.Register ("com/stripe/android/core/AppInfo$Creator", DoNotGenerateAcw=true)]
        public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

			/// <summary>
			/// Binds this wrapper to the nested Java class. class_ref and both threshold properties
			/// read from this table, so the class name string must match the Java name exactly.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/AppInfo$Creator", typeof (Creator));

			internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
			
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

			internal Creator (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a handle is already attached, no second Java object is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass get an instance of its own Java type.
				// The handle is stored before FinishCreateInstance completes construction on this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel) {
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null parcel is sent to Java as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the parcel wrapper reachable until the Java call returns, so its
					// handle stays valid for the whole call.
					global::System.GC.KeepAlive (parcel);
				}
			}

			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object?[] NewArray (int size) {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (size);
				// GetArray turns the returned Java array into a managed array of Java.Lang.Object
				// wrappers and takes over its local reference.
				return (global::Java.Lang.Object?[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}
		}
	}
}
