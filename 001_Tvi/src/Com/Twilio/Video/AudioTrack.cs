/*
 * Wraps the Java class com/twilio/video/AudioTrack as a managed peer with no members of its own.
 * The AudioTrack getter of IAudioTrackPublicationInvoker returns objects of this type.
 * DoNotGenerateAcw means no Java-side wrapper is emitted for it, because the Java class already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioTrack']"
	[global::Android.Runtime.Register ("com/twilio/video/AudioTrack", DoNotGenerateAcw=true)]
	public partial class AudioTrack : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/AudioTrack", typeof (AudioTrack));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object compares against ThresholdClass and ThresholdType to
			// decide how to dispatch Java method calls made through this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
