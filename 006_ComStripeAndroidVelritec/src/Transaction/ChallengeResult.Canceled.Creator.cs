/*
 * Exposes to .NET the Java factory that rebuilds Canceled challenge results from an Android
 * Parcel, which the Parcelable contract requires. A managed Creator either wraps an existing Java
 * instance through the internal constructor or builds a new Java object through the public one.
 * CreateFromParcel and NewArray then pass each call across JNI to that Java object and wrap the
 * reference that comes back. Every class and method lookup goes through the static _members table,
 * which is keyed by the Java name of the nested creator class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Velritec.Transaction {
	public partial class ChallengeResult {
		public partial class Canceled {
			[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeResult$Canceled$Creator", DoNotGenerateAcw=true)]
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

				/// <summary>
				/// Raw JNI handle of the Java creator class, read from _members, for binding code
				/// that needs the class itself rather than an instance.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the base Java.Lang.Object this class's member table, so calls made through
				/// the base resolve against the creator's Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell the base class which Java class and which
				/// managed type this binding stands for; both come from _members.
				/// </summary>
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

				/// <summary>
				/// Adopts a Java object that already exists, such as one handed back by a JNI call;
				/// transfer says whether this wrapper takes over the given reference or only
				/// borrows it.
				/// </summary>
				internal Creator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled.Creator']/constructor[@name='ChallengeResult.Canceled.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator ()
					: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero handle means a Java object is already bound to this wrapper.
					// Going on would create a second Java instance and drop the first.
					if (Handle != IntPtr.Zero)
						return;

					// Starts creating the Java object through its no-argument constructor.
					// GetType() is passed so that creation follows the actual managed type.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new Java object to this wrapper and takes ownership of the local
					// reference that StartCreateInstance returned. This must happen before
					// FinishCreateInstance, which needs a bound handle.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// Returns the object only as a plain Java.Lang.Object, because that is the
					// declared return type of the Java method; the caller converts it to
					// ChallengeResult.Canceled itself.
					try {
						var __args = stackalloc JniArgumentValue [1];
						// A null parcel becomes IntPtr.Zero, which Java receives as null.
						__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						// Calls this exact class's createFromParcel without virtual dispatch,
						// looked up by its name and JNI signature.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
						// TransferLocalRef hands the returned local reference to the wrapper, so
						// the reference is not left behind on the JNI local table.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the managed parcel reachable until the JNI call returns, so its
						// Java reference cannot be released while Java is still reading it.
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.Canceled.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object?[]? NewArray (int size)
				{
					// One stack slot holds the int size; stackalloc avoids a heap allocation on
					// every call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args);
					// Converts the Java array that was returned into a managed Java.Lang.Object
					// array and releases the local reference to it.
					return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

				/// <summary>
				/// Per-class cache of the JNI class and method IDs. The $ separators in the name
				/// match Java's naming for nested classes, so a typo here breaks every member above
				/// at run time.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeResult$Canceled$Creator", typeof (Canceled.Creator));
			}
		}
	}
}

#pragma warning restore 1591
