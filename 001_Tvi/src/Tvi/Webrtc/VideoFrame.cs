/*
 * Represents Java tvi/webrtc/VideoFrame objects on the managed side as bare peer wrappers with no
 * members to call. A single static _members table records the Java class name and the managed
 * type. The overridden properties read that table so the Java.Lang.Object base can bind incoming
 * handles to VideoFrame.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	// Metadata.xml XPath class reference: path="/api/package[@name='tvi.webrtc']/class[@name='VideoFrame']"
	[global::Android.Runtime.Register ("tvi/webrtc/VideoFrame", DoNotGenerateAcw=true)]
	public partial class VideoFrame : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type and shared by every VideoFrame wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/VideoFrame", typeof (VideoFrame));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the class handle from the shared table rather than asking each wrapped object
			// for its class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor only to wrap a handle that already exists. transfer
		/// sets whether the base adopts the JNI reference. Managed code has no way to construct a
		/// frame here.
		/// </summary>
		protected VideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
