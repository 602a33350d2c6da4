/*
 * Binds a Java class that declares no members on this side, so the type carries only peer
 * plumbing: the static _members table, the class handle, and the overrides the base object uses to
 * identify the Java class and managed type.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Storage {

	[global::Android.Runtime.Register ("com/stripe/android/core/storage/StorageKt", DoNotGenerateAcw=true)]
	public sealed partial class StorageKt : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members =
		    new global::Android.Runtime.XAPeerMembers (
		        "com/stripe/android/core/storage/StorageKt",
				typeof (global::Com.Stripe.Android.Core.Storage.StorageKt)
		    );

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

		/// <summary>
		/// Only the runtime can create a wrapper here, from an existing Java handle. There is no
		/// public constructor, so .NET code never creates the Java object itself.
		/// </summary>
		internal StorageKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
