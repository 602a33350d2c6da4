/*
 * Exposes the Java factory singleton and its one operation, which turns a context and a purpose
 * string into an IStorage wrapper. Callers read Instance and then call GetStorageInstance on it.
 * Both go through the static _members table, which resolves the static field and the instance
 * method by their JNI names.
 */
using System;

namespace Com.Stripe.Android.Core.Storage {
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/stripe/android/core/storage/StorageFactory", DoNotGenerateAcw=true)]
	public sealed partial class StorageFactory : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/storage/StorageFactory", typeof (global::Com.Stripe.Android.Core.Storage.StorageFactory));

		/// <summary>
		/// Each access reads the static INSTANCE field over JNI and wraps its handle, taking over
		/// the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Core.Storage.StorageFactory Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.StorageFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/core/storage/StorageFactory;").Handle, transfer: global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal StorageFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("getStorageInstance", "(Landroid/content/Context;Ljava/lang/String;)Lcom/stripe/android/core/storage/Storage;", "")]
		public unsafe global::Com.Stripe.Android.Core.Storage.IStorage GetStorageInstance (global::Android.Content.Context? context, string? purpose)
		{
			// Arguments are packed as in the storage constructor: purpose as a Java string local
			// reference, and context as its handle or as IntPtr.Zero when null.
			global::System.IntPtr native_purpose = global::Android.Runtime.JNIEnv.NewString (purpose);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_purpose);
				// Nonvirtual invocation calls the method declared on this Java class directly,
				// skipping virtual lookup on the object.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStorageInstance.(Landroid/content/Context;Ljava/lang/String;)Lcom/stripe/android/core/storage/Storage;", this, __args);
				// GetObject finds or creates a wrapper for the returned Java object and takes over
				// its local reference. A Java null gives null despite the non-nullable return
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Storage.IStorage> (__rm.Handle, transfer: global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_purpose);
				// context is kept alive until the call that received its handle has returned.
				GC.KeepAlive (context);
			}
		}
	}
}
