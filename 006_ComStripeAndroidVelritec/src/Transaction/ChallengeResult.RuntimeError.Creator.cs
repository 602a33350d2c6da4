/*
 * Exposes to .NET the Java factory that rebuilds RuntimeError challenge results from an Android
 * Parcel, as the Parcelable contract requires. A managed Creator either adopts an existing Java
 * creator or constructs one with the no-argument constructor. CreateFromParcel and NewArray then
 * call that Java object through JNI and wrap what it returns. The static _members table, keyed by
 * the nested creator's Java name, resolves every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.Velritec.Transaction {
	public partial class ChallengeResult {
		public partial class RuntimeError {
			[global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeResult$RuntimeError$Creator", DoNotGenerateAcw=true)]
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

				/// <summary>
				/// JNI handle of the RuntimeError creator's Java class, read from _members.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points calls made through the base at this creator's member table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// With ThresholdType, tells the base which Java class and managed type this
				/// wrapper stands for.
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
				/// Wraps an existing Java creator; transfer decides whether the wrapper owns the
				/// reference.
				/// </summary>
				internal Creator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError.Creator']/constructor[@name='ChallengeResult.RuntimeError.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator ()
					: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java object is already bound, so no second creator is
					// made.
					if (Handle != IntPtr.Zero)
						return;

					// Starts construction with the no-argument signature, passing the runtime
					// type.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the new local reference and binds it before construction
					// finishes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction on the bound handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// The result has the declared type Java.Lang.Object; converting it to
					// ChallengeResult.RuntimeError is left to the caller.
					try {
						var __args = stackalloc JniArgumentValue [1];
						// A null parcel reaches Java as null.
						__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						// Nonvirtual call to createFromParcel, looked up by its JNI signature.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
						// Wraps the reference and takes over the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the parcel wrapper reachable until Java returns.
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.velritec.transaction']/class[@name='ChallengeResult.RuntimeError.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object?[]? NewArray (int size)
				{
					// One stack slot carries the requested size.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					// Calls the creator's newArray without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args);
					// Converts the Java array to a managed array and frees its local reference.
					return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

				/// <summary>
				/// JNI cache for the nested RuntimeError creator class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeResult$RuntimeError$Creator", typeof (RuntimeError.Creator));
			}
		}
	}
}

#pragma warning restore 1591
