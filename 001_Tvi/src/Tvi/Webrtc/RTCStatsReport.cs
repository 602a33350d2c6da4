/*
 * Lets managed code hold Java tvi/webrtc/RTCStatsReport objects as peer wrappers; the class adds
 * no callable members. The static _members table ties the managed type to the Java class name. The
 * overridden properties give the Java.Lang.Object base that table, the Java class handle and the
 * managed type, so a handle that comes back from Java can be wrapped as this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Tvi.Webrtc {

	// Metadata.xml XPath class reference: path="/api/package[@name='tvi.webrtc']/class[@name='RTCStatsReport']"
	[global::Android.Runtime.Register ("tvi/webrtc/RTCStatsReport", DoNotGenerateAcw=true)]
	public partial class RTCStatsReport : global::Java.Lang.Object {
		/// <summary>
		/// Created once, when the type is first initialized. Every property below reads from this
		/// one shared table, so nothing is looked up per instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("tvi/webrtc/RTCStatsReport", typeof (RTCStatsReport));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The handle comes from the shared table, so all instances report the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java object. transfer tells the
		/// base whether it takes over the given JNI reference or leaves it alone. No public
		/// constructor exists, so managed code cannot create a new Java instance of this class.
		/// </summary>
		protected RTCStatsReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
