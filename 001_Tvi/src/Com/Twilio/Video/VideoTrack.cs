/*
 * Wraps a Java video track class as a managed Java.Lang.Object subclass, with no constructor of
 * its own that creates a Java object. One static peer-member table links the Java class name to
 * this type, and the overrides expose that table, the Java class reference and the managed type to
 * the base class for lookups and calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoTrack']"
	[global::Android.Runtime.Register ("com/twilio/video/VideoTrack", DoNotGenerateAcw=true)]
	public partial class VideoTrack : global::Java.Lang.Object {
		/// <summary>
		/// Static, so the Java class is resolved once and shared by all wrappers of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/VideoTrack", typeof (VideoTrack));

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
		/// Used to wrap a Java object that already exists; transfer decides who releases the
		/// reference.
		/// </summary>
		protected VideoTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
