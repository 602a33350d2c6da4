/*
 * Wraps the Java class com/stripe/android/PaymentSessionConfig$Creator as an IParcelableCreator. A
 * new instance is made through the Java no-argument constructor. Its two methods look up their JNI
 * method IDs on first use and forward to Java. CreateFromParcel returns the Java result as a
 * Java.Lang.Object. NewArray returns the Java array converted into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android {
	public partial class PaymentSessionConfig {
		[Register ("com/stripe/android/PaymentSessionConfig$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// _members ties this wrapper to the nested Java class name. class_ref, ThresholdClass
			/// and instance creation all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/PaymentSessionConfig$Creator", typeof (Creator));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Stops if a Java object is already bound to this wrapper, so construction never
				// creates a second Java Creator for one managed peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Same ordering as the other constructors: obtain the Java object, bind its handle
				// with SetHandle, then finish construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static IntPtr id_createFromParcel_Landroid_os_Parcel_;
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
			{
				if (id_createFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
					id_createFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;");
				try {
					JValue* __args = stackalloc JValue [1];
					// A null parcel is passed as a Java null. The result comes back typed as
					// Java.Lang.Object, the type the IParcelableCreator signature requires, not as
					// a PaymentSessionConfig.
					__args [0] = new JValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createFromParcel_Landroid_os_Parcel_, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (parcel);
				}
			}

			static IntPtr id_newArray_I;
			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[] NewArray (int size)
			{
				if (id_newArray_I == IntPtr.Zero)
					id_newArray_I = JNIEnv.GetMethodID (class_ref, "newArray", "(I)[Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (size);
				// GetArray converts the returned Java array into a managed array and releases the
				// local reference. The cast to Java.Lang.Object[] matches because
				// typeof(Java.Lang.Object) is given as the element type.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_newArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}
#pragma warning restore 1591
		}
	}
}
